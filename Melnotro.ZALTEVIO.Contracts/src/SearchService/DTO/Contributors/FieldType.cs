/*
 * Value types of a search field, serialized by member name; DtoFieldType has the same members in
 * the same order.
 */
using System.Runtime.Serialization;

// ReSharper disable InconsistentNaming
namespace Melnotro.ZALTEVIO.Contracts.SearchService.DTO.Contributors
{
    [DataContract]
    public enum FieldType
    {
        [EnumMember]
        IntegerType,
        [EnumMember]
        DoubleType,
        [EnumMember]
        DateTimeType,
        [EnumMember]
        TextType,
        [EnumMember]
        Unknown
    }
}
