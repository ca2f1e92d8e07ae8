using System;

namespace Melnotro.ZALTEVIO.Contracts.ProjectsService
{
    /// <summary>
    /// Flag enum of possible permissions on project
    /// </summary>
    [Flags]
    public enum ProjectSharingControl
    {
        /// <summary>
        /// NO permissions given
        /// </summary>
        None = 0,
        /// <summary>
        /// User can download project 
        /// </summary>
        Download = 1,
        /// <summary>
        /// User can share project or give permissions
        /// </summary>
        Share = 2,
        /// <summary>
        /// User can download project without registering in the workspace
        /// </summary>
        ExternalDownload = 4,
        /// <summary>
        /// User can share project and give external download permissions
        /// </summary>
        ExternalShare = 8

    }
}
