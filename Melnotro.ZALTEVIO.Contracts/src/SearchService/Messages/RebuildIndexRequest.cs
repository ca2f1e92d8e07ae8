/*
 * Request to rebuild a named index, together with a save point name.
 */
using System.Runtime.Serialization;

namespace Melnotro.ZALTEVIO.Contracts.SearchService.Messages
{
    [DataContract]
    public class RebuildIndexRequest : RequestBase
    {
        [DataMember]
        public string IndexName { get; set; }

        [DataMember]
        public string SavePointName { get; set; }
    }
}
