/*
 * Indexing options for a search field, from NoIndex, value 0, to IndexLowercaseAnalyze, value 4,
 * each serialized under its member name.
 */
using System.Runtime.Serialization;

// ReSharper disable InconsistentNaming
namespace Melnotro.ZALTEVIO.Contracts.SearchService.DTO.Contributors
{
    [DataContract]
    public enum FieldIndex
    {
        [EnumMember]
        NoIndex,
        [EnumMember]
        Index,
        [EnumMember]
        IndexNoAnalyze,
        [EnumMember]
        IndexNoAnalyzeNoNorms,
        [EnumMember]
        IndexLowercaseAnalyze
    }
}
