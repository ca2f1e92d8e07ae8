/*
 * Sort direction of search results; Asc, value 0, is the default.
 */
namespace Melnotro.ZALTEVIO.Contracts.SearchService.DTO.Search.Enums
{
    public enum DtoSortOrder
    {
        Asc,
        Desc
    }
}
