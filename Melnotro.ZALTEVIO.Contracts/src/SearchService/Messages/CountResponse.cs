/*
 * Returns the match count as a long, plus debug info that the contract marks as not required.
 */
using System.Runtime.Serialization;

namespace Melnotro.ZALTEVIO.Contracts.SearchService.Messages
{
    [DataContract]
    public class CountResponse : ResponseBase
    {
        [DataMember]
        public long Count { get; set; }

        [DataMember(IsRequired = false)]
        public DebugInfo Debug { get; set; }
    }
}
