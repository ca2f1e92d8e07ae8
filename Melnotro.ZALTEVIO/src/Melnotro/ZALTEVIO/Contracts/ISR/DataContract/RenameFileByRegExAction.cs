using System.Runtime.Serialization;

namespace Melnotro.ZALTEVIO.Contracts.ISR.DataContract
{
    /// <summary>
    /// Renames or moves files inside a clone. ExceptionIfFileNotFound decides whether no match, or
    /// several matches, is an error or is passed over.
    /// </summary>
    [DataContract]
    public class RenameFileByRegExAction : CloneVcsFolderAction
    {
        /// <summary>
        /// The source folder path (starting from repository root) containing all files to rename.
        /// </summary>
        [DataMember] public string SourceFolderPath { get; set; }

        /// <summary>
        /// The Regex pattern for files to be renamed, e.g. "*.pcb".<br/>
        /// If this results in multiple files either an error is produced or all but one file is ignored, 
        /// depending on <see cref="ExceptionIfFileNotFound"/>
        /// </summary>
        [DataMember] public string SourceFileRegEx { get; set; }

        /// <summary>
        /// The destination folder path (starting from repository root).
        /// Allows "." to refer to the root folder.
        /// </summary>
        [DataMember] public string DestinationFolderPath { get; set; }

        /// <summary>
        /// The new file name without any folder path. Default: "*". The '*' is replaced with the existing file name.
        /// Examples: $"MyNewFileName_&#123;(DateTime.Now.ToString())&#125;_*.PrjPcb" or $"*.SchDoc"
        /// </summary>
        [DataMember] public string DestinationFileName { get; set; }

        /// <summary>
        /// Whether to obtain the file extension from the source file if it doesn't exist in <see cref="DestinationFileName"/><br/>
        /// Default: false.<br/>
        /// <br/>
        /// Example: "Project.*" --> "Project."
        /// would obtain source file extension ".DsnWrk"<br/>
        /// and result in <see cref="DestinationFileName"/> "Project.DsnWrk"
        /// </summary>
        [DataMember] public bool UseOldSourceFileExtension { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether an exception should be thrown if the file does not exist.
        /// Default = false.
        /// </summary>
        [DataMember] public bool ExceptionIfFileNotFound { get; set; }
    }
}
