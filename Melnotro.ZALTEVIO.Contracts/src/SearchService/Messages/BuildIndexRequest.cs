/*
 * Request naming the index to build, with no other input.
 */
using System.Runtime.Serialization;

namespace Melnotro.ZALTEVIO.Contracts.SearchService.Messages
{
    [DataContract]
    public class BuildIndexRequest : RequestBase
    {
        [DataMember]
        public string IndexName { get; set; }
    }
}
