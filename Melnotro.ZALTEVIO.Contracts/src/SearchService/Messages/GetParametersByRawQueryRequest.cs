/*
 * Request carrying one search condition for the get-parameters-by-raw-query call, with no other
 * fields.
 */
using System.Runtime.Serialization;
using Melnotro.ZALTEVIO.Contracts.SearchService.DTO.Search.SearchConditions;

namespace Melnotro.ZALTEVIO.Contracts.SearchService.Messages
{
    [DataContract]
    public class GetParametersByRawQueryRequest : RequestBase
    {
        [DataMember]
        public DtoSearchCondition Condition { get; set; }
    }
}
