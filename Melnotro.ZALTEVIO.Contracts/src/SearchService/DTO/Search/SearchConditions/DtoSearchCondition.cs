/*
 * Empty base type for the search condition variants, so one field can hold any of them.
 */
using System.Runtime.Serialization;

namespace Melnotro.ZALTEVIO.Contracts.SearchService.DTO.Search.SearchConditions
{
    [DataContract]
    public class DtoSearchCondition
    {
    }
}
