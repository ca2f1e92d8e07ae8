/*
 * Reply that carries index Metadata next to the ResponseBase success flag and error text.
 */
using System.Runtime.Serialization;
using Melnotro.ZALTEVIO.Contracts.SearchService.DTO.Contributors;

namespace Melnotro.ZALTEVIO.Contracts.SearchService.Messages
{
    [DataContract]
    public class GetMetadataResponse : ResponseBase
    {
        [DataMember]
        public Metadata Metadata { get; set; }
    }
}
