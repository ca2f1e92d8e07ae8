/*
 * Which part of a returned field to include: value, offsets, or both.
 */
namespace Melnotro.ZALTEVIO.Contracts.SearchService.DTO.Search.Enums
{
    public enum DtoReturnFieldPart
    {
        Value,
        Offsets,
        ValueAndOffsets
    }
}
