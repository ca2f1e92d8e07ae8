/*
 * Request carrying one Contributor definition to register with the search service.
 */
using System.Runtime.Serialization;
using Melnotro.ZALTEVIO.Contracts.SearchService.DTO.Contributors;

namespace Melnotro.ZALTEVIO.Contracts.SearchService.Messages
{
    [DataContract]
    public class RegisterContributorRequest : RequestBase
    {
        [DataMember]
        public Contributor Contributor { get; set; }
    }
}
