/*
 * Reply to an index rebuild, returning a save point name beside the outcome fields.
 */
using System.Runtime.Serialization;

namespace Melnotro.ZALTEVIO.Contracts.SearchService.Messages
{
    [DataContract]
    public class RebuildIndexResponse : ResponseBase
    {
        [DataMember]
        public string SavePointName { get; set; }
    }
}
