/*
 * Strict-match variant with no members of its own; it differs from its base only by type.
 */
using System.Runtime.Serialization;


namespace Melnotro.ZALTEVIO.Contracts.SearchService.DTO.Search.SearchConditions
{
    [DataContract]
    public class DtoSearchConditionStrictQueryNoLowerCase : DtoSearchConditionStrictQuery
    {
    }
}
