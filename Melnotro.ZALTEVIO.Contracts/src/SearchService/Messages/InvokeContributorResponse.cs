/*
 * Reply that adds an IsAsync flag to the ResponseBase outcome fields.
 */
using System.Runtime.Serialization;

namespace Melnotro.ZALTEVIO.Contracts.SearchService.Messages
{
    [DataContract]
    public class InvokeContributorResponse : ResponseBase
    {
        [DataMember]
        public bool IsAsync { get; set; }
    }
}
