/*
 * Joins several conditions into one, each paired with an occur value. An item can itself be a
 * boolean query, so conditions can nest.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Melnotro.ZALTEVIO.Contracts.SearchService.DTO.Search.SearchConditions
{
    [DataContract]
    public class DtoSearchConditionBooleanQuery : DtoSearchCondition
    {
        [DataMember] public List<DtoSearchConditionBooleanQueryItem> Items { get; set; }
    }
}
