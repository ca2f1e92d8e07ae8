using System.Runtime.Serialization;

namespace Melnotro.ZALTEVIO.Contracts.ISR.DataContract
{
    /// <summary>
    /// Edits ini settings inside a clone. Both string arrays may be null or absent from the
    /// message, since neither is required.
    /// </summary>
    [DataContract]
    public class ModifyIniAction : CloneVcsFolderAction
    {
        /// <summary>
        /// The relative path from repository root to either a folder or a single file.<br/>
        /// If this is a file path, the Regex property is ignored.<br/><br/>
        /// By and large, this will be an *.ini file path.<br/>
        /// </summary>
        [DataMember] public string PathToFolderOrFile { get; set; }

        /// <summary>
        /// The Regex pattern for all files to be restructured, e.g. "*.ini".<br/>
        /// If the PathToFolderOrFile property refers to a file, this is ignored.<br/>
        /// </summary>
        [DataMember] public string? IniFileNameRegEx { get; set; }

        /// <summary>
        /// Properties are given in format "Section/KeyName/Value"
        /// </summary>
        [DataMember(IsRequired = false)] public string[]? SectionKeyValues { get; set; }

        /// <summary>
        /// The sections to remove.
        /// </summary>
        [DataMember(IsRequired = false)] public string[]? SectionsToRemove { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether an exception should be thrown if the file does not exist.
        /// Default = false.
        /// </summary>
        [DataMember] public bool ExceptionIfFileNotFound { get; set; }
    }
}
