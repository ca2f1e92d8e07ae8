/*
 * How a search condition occurs: MUST 0, SHOULD 1, MUST_NOT 2.
 */
namespace Melnotro.ZALTEVIO.Contracts.SearchService.DTO.Search.Enums
{
    public enum DtoSearchConditionOccur
    {
        MUST,
        SHOULD,
        MUST_NOT        
    }
}
