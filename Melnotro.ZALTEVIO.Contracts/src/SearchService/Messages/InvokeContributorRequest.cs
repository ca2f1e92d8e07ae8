/*
 * Request naming the index whose contributor is to be invoked; nothing else is sent.
 */
using System.Runtime.Serialization;

namespace Melnotro.ZALTEVIO.Contracts.SearchService.Messages
{
    [DataContract]
    public class InvokeContributorRequest : RequestBase
    {
        [DataMember]
        public string IndexName { get; set; }
    }
}
