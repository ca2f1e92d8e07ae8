using System.Runtime.Serialization;

namespace Melnotro.ZALTEVIO.Contracts.ISR.DataContract;

/// <summary>
/// Operation on file
/// </summary>
[DataContract]
public enum VCSFileOperation
{
    /// <summary>
    /// Add
    /// </summary>
    [EnumMember]
    Add,

    /// <summary>
    /// Remove
    /// </summary>
    [EnumMember]
    Remove
}

/// <summary>
/// File state
/// </summary>
[DataContract]
public enum VCSFileState
{
    /// <summary>
    /// Added
    /// </summary>
    [EnumMember]
    Added,

    /// <summary>
    /// Changed
    /// </summary>
    [EnumMember]
    Changed,

    /// <summary>
    /// Removed
    /// </summary>
    [EnumMember]
    Removed
}
