/*
 * Search field value types, numbered member for member as FieldType.
 */
namespace Melnotro.ZALTEVIO.Contracts.SearchService.DTO.Search.Enums
{
    public enum DtoFieldType
    {
        IntegerType,
        DoubleType,
        DateTimeType,
        TextType,
        Unknown
    }
}
