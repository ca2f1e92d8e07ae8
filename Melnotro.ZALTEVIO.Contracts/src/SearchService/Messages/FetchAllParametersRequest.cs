/*
 * Request wrapping one DtoQueryRequest for the fetch-all-parameters call.
 */
using System.Runtime.Serialization;
using Melnotro.ZALTEVIO.Contracts.SearchService.DTO.Search.Request;

namespace Melnotro.ZALTEVIO.Contracts.SearchService.Messages
{
    [DataContract]
    public class FetchAllParametersRequest : RequestBase
    {
        [DataMember]
        public DtoQueryRequest QueryRequest { get; set; }
    }
}
