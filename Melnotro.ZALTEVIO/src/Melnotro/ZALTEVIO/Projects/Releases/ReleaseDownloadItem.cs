namespace Melnotro.ZALTEVIO.Projects.Releases
{
    /// <summary>
    /// A single downloadable file from a release.
    /// </summary>
    public class ReleaseDownloadItem
    {
        /// <summary>
        /// Revision
        /// </summary>
        public string Revision { get; set; }

        /// <summary>
        /// Item Guid
        /// </summary>
        public string ItemGuid { get; set; }
        
        /// <summary>
        /// Revision Id
        /// </summary>
        public string RevisionId { get; set; }
        
        /// <summary>
        /// RevisionHrid
        /// </summary>
        public string RevisionHrid { get; set; }

        /// <summary>
        /// Option type name
        /// </summary>
        public string Type { get; set; }
        
        /// <summary>
        /// Enum of Option type name
        /// </summary>
        public ReleaseDownloadType TypeId { get; set; }

        /// <summary>
        /// True to enable downloading the file from this release (used for pre-selection purposes)
        /// </summary>
        public bool IsChecked { get; set; }

        /// <summary>
        /// Version
        /// </summary>
        public string Version { get; set; }

        /// <summary>
        /// LifecycleState
        /// </summary>
        public string LifecycleState { get; set; }

        /// <summary>
        /// LifeCycleColor
        /// </summary>
        public string LifecycleColor { get; set; }

        /// <summary>
        /// Is item file option applicable (enabled/disabled)?.
        /// </summary>
        public bool IsApplicable { get; set; }
    }
}
