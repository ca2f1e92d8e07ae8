/*
 * Whether a search field's value is stored: NoStore, the default 0, or Store.
 */
using System.Runtime.Serialization;

// ReSharper disable InconsistentNaming
namespace Melnotro.ZALTEVIO.Contracts.SearchService.DTO.Contributors
{
    [DataContract]
    public enum FieldStore
    {
        [EnumMember]
        NoStore,
        [EnumMember]
        Store
    }
}
