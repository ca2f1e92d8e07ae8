/*
 * Progress states of a search contributor action, serialized by name; UnInitialised, value 0, is
 * the default.
 */
using System.Runtime.Serialization;

// ReSharper disable InconsistentNaming
namespace Melnotro.ZALTEVIO.Contracts.SearchService.DTO.Contributors
{
    [DataContract]
    public enum ActionStatus
    {
        [EnumMember]
        UnInitialised,
        [EnumMember]
        InProgress,
        [EnumMember]
        Finish,
        [EnumMember]
        Failed
    }
}
