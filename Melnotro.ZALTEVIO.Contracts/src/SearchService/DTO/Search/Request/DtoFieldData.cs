/*
 * A field name with a value and a pattern, used in document updates.
 */
namespace Melnotro.ZALTEVIO.Contracts.SearchService.DTO.Search.Request
{
    public class DtoFieldData
    {
        public string Name { get; set; }

        public string Value { get; set; }

        public string Pattern { get; set; }
    }
}
