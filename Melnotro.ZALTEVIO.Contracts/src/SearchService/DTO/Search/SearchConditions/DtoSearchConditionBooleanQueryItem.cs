/*
 * One element of a boolean query's Items list: a single condition with its DtoSearchConditionOccur
 * value.
 */
using System.Runtime.Serialization;
using Melnotro.ZALTEVIO.Contracts.SearchService.DTO.Search.Enums;

namespace Melnotro.ZALTEVIO.Contracts.SearchService.DTO.Search.SearchConditions
{
    [DataContract]
    public class DtoSearchConditionBooleanQueryItem
    {
        [DataMember] public DtoSearchCondition Item { get; set; }

        [DataMember] public DtoSearchConditionOccur Occur { get; set; }
    }
}
