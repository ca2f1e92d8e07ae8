using System.Runtime.Serialization;

namespace Melnotro.ZALTEVIO.Contracts.ISR.DataContract
{
    /// <summary>
    /// Sent to the service as one kind of clone action; CloneVcsFolderAction lists it as a known
    /// type, so it can travel where the base type is declared. Parameters may be null.
    /// </summary>
    [DataContract]
    public class ApplyParametersAction : CloneVcsFolderAction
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
        /// The parameters.
        /// </summary>
        [DataMember] public IniParameter[]? Parameters { get; set; }
    
        /// <summary>
        /// Gets or sets a value indicating whether an exception should be thrown if the file does not exist.
        /// Default = false.
        /// </summary>
        [DataMember] public bool ExceptionIfFileNotFound { get; set; }
    }
}
