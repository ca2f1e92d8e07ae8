/*
 * Names a field to return and which part of it, as a DtoReturnFieldPart value.
 */
using Melnotro.ZALTEVIO.Contracts.SearchService.DTO.Search.Enums;

namespace Melnotro.ZALTEVIO.Contracts.SearchService.DTO.Search.Request
{
    public class DtoReturnField
    {
        public string Name { get; set; }

        public DtoReturnFieldPart ReturnPart { get; set; }
    }
}
