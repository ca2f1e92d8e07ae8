using System;
using System.Linq;
using System.Runtime.Serialization;

namespace Melnotro.ZALTEVIO.Contracts.ISR.DataContract
{
    /// <summary>
    /// Commit data whose collections are never null on read: a null array comes back as an empty
    /// one, created on first access. Comment reads as an empty string when unset.
    /// </summary>
    [DataContract]
    public sealed class VCSCommitMetadata
    {
        // To maintain strong signing compatibility with proto, values are named identically with the proto variables.
        private string comment;

        /// <summary>
        /// List of files related to this commit
        /// </summary>
        private VCSCommitMetadataFile[] fileList;

        /// <summary>
        /// Is this a workingCopy commit?
        /// </summary>
        private bool workingCopy;

        /// <summary>
        /// Is this a master workingCopy commit
        /// </summary>
        private bool? masterWorkingCopy;

        /// <summary>
        /// ID of the base revision for this commit
        /// </summary>
        private int workingCopyRevision;

        /// <summary>
        /// List of parameters of the revision.
        /// </summary>
        private VCSRevisionParameter[] paramList;

        /// <summary>
        /// Comment of commit
        /// </summary>
        [DataMember]
        public string Comment { get => comment ?? ""; set => comment = value; }

        /// <summary>
        /// List of files related to this commit
        /// </summary>
        [DataMember]
        public VCSCommitMetadataFile[] FileList
        {
            // A missing or null list after deserialization is replaced here by an empty array, so
            // callers can enumerate without null checks.
            get
            {
                // The empty array is stored in the field, so later reads return the same instance.
                if (this.fileList == null)
                    this.fileList = new VCSCommitMetadataFile[0];

                return this.fileList;
            }
            // Null may be assigned; the next read turns it into an empty array.
            set { fileList = value; }
        }

        /// <summary>
        /// False is left out of the message, so a reader sees an absent member and a false value
        /// the same way.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool WorkingCopy { get => workingCopy; set => workingCopy = value; }

        /// <summary>
        /// Zero is not emitted; a missing value reads as 0.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int WorkingCopyRevision { get => workingCopyRevision; set => workingCopyRevision = value; }

        /// <summary>
        /// Nullable so that "not set" differs from false; only null is left out of the message.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool? MasterWorkingCopy { get => masterWorkingCopy; set => masterWorkingCopy = value; }

        /// <summary>
        /// Like FileList, never null on read.
        /// </summary>
        [DataMember]
        public VCSRevisionParameter[] ParamList
        {
            get
            {
                // Any null, whether assigned or left by deserialization, becomes an empty array
                // here.
                if (paramList == null)
                    paramList = new VCSRevisionParameter[0];

                return paramList;
            }
            set
            {
                paramList = value;
            }
        }

        /// <summary>
        /// Returns null when no file matches. FileID reads null as an empty string, so passing ""
        /// also matches files without an ID. If IDs repeat, the first one wins.
        /// </summary>
        public VCSCommitMetadataFile GetFileById(string fileId) =>
            FileList.FirstOrDefault(f => f.FileID == fileId);
    }

    /// <summary>
    /// One file entry of a commit. Its string members read as empty strings and Parameters as an
    /// empty array when unset.
    /// </summary>
    [DataContract]
    public sealed class VCSCommitMetadataFile
    {
        // To maintain strong signing compatibility with proto, values are named identically with the proto variables.

        /// <summary>
        /// Type of file change
        /// </summary>
        private VCSFileOperation operation;

        /// <summary>
        /// ID of the file / folder
        /// </summary>
        private string fileId;

        /// <summary>
        /// Returns the relative path of the file in the repository
        /// </summary>
        private string relativePath;

        /// <summary>
        /// Is the file compressed?
        /// </summary>
        private bool compressed;

        /// <summary>
        /// Returns the file checksum without compression
        /// </summary>
        private string compressedChecksum;

        /// <summary>
        /// Returns the file checksum including compression (only matters in checksum comparisons)
        /// </summary>
        private string uncompressedChecksum;

        /// <summary>
        /// Id of the last action modifying this file. Set to revision when the file has a new fileId.
        /// </summary>
        private int lastActionId;

        /// <summary>
        /// List of file parameters
        /// </summary>
        private VCSRevisionFileParameter[] paramList;

        /// <summary>
        /// Type of file change
        /// </summary>
        [DataMember]
        public VCSFileOperation Operation { get => operation; set => operation = value; }

        /// <summary>
        /// ID of the file / folder
        /// </summary>
        [DataMember]
        public string FileID { get => fileId ?? ""; set => fileId = value; }

        /// <summary>
        /// Returns the relative path of the file in the repository
        /// </summary>
        [DataMember]
        public string RelativePath { get => relativePath ?? ""; set => relativePath = value; }

        /// <summary>
        /// Is the file compressed?
        /// </summary>
        [DataMember]
        public bool Compressed { get => compressed; set => compressed = value; }

        /// <summary>
        /// Returns the file checksum without compression
        /// </summary>
        [DataMember]
        public string CompressedChecksum { get => compressedChecksum ?? ""; set => compressedChecksum = value; }

        /// <summary>
        /// Returns the file checksum including compression (only matters in checksum comparisons)
        /// </summary>
        [DataMember]
        public string UncompressedChecksum { get => uncompressedChecksum ?? ""; set => uncompressedChecksum = value; }

        /// <summary>
        /// Id of the last action modifying this file. Set to revision when the file has a new fileId.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int LastActionId { get => lastActionId; set => lastActionId = value; }

        /// <summary>
        /// List of file parameters
        /// </summary>
        [DataMember]
        public VCSRevisionFileParameter[] Parameters
        {
            // Same rule as the commit's lists: reading never returns null.
            get
            {
                // The empty array is created once and kept.
                if (paramList == null)
                    paramList = new VCSRevisionFileParameter[0];

                return paramList;
            }
            // Null is accepted here and turned into an empty array on the next read.
            set
            {
                paramList = value;
            }
        }

        /// <summary>
        /// Has no DataMember, so it is never sent or received and stays 0 after deserialization.
        /// </summary>
        public long Size { get; set; }
    }
}
