/*
 * Whether term vectors are kept for a search field: NoVector, the default, or Vector.
 */
using System.Runtime.Serialization;

// ReSharper disable InconsistentNaming
namespace Melnotro.ZALTEVIO.Contracts.SearchService.DTO.Contributors
{
    [DataContract]
    public enum FieldTermVector
    {
        [EnumMember]
        NoVector,
        [EnumMember]
        Vector
    }
}
