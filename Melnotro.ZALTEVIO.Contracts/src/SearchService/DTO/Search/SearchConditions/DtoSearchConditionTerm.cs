/*
 * Field name and value pair used by the strict and wildcard conditions.
 */
namespace Melnotro.ZALTEVIO.Contracts.SearchService.DTO.Search.SearchConditions
{
    public class DtoSearchConditionTerm
    {
        public string Field { get; set; }

        public string Value { get; set; }
    }
}
