using System;
using System.Collections.Generic;

namespace Melnotro.ZALTEVIO.Projects.Releases
{
    /// <summary>
    /// Single released item version.
    /// </summary>
    public class ReleaseItem
    {
        /// <summary>
        /// Release date.
        /// </summary>
        public DateTime Date { get; set; }

        /// <summary>
        /// Format of the date by the current user.
        /// </summary>
        public string DateFormat { get; set; }

        /// <summary>
        /// Format of the date and time by the current user.
        /// </summary>
        public string DateTimeFormat { get; set; }

        /// <summary>
        /// User that released.
        /// </summary>
        public string Author { get; set; }

        /// <summary>
        /// UserToken that released.
        /// </summary>
        public string AuthorId { get; set; }

        /// <summary>
        /// Release revision (event revision).
        /// </summary>
        public string Revision { get; set; }

        /// <summary>
        /// Release description.
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Release variant for variant enabled project
        /// </summary>
        public string Variant { get; set; }

        /// <summary>
        /// PCB Assembly item guid.
        /// </summary>
        public string PcbAssemblyItemGuid { get; set; }
        
        /// <summary>
        /// PCB Assembly guid.
        /// </summary>
        public string PcbAssemblyGuid { get; set; }

        /// <summary>
        /// PCB Assembly hrid.
        /// </summary>
        public string PcbAssemblyHrid { get; set; }

        /// <summary>
        /// PCB Assembly url.
        /// </summary>
        public string PcbAssemblyUrl { get; set; }

        /// <summary>
        /// Panel item guid.
        /// </summary>
        public string FabricationItemGuid { get; set; }
        
        /// <summary>
        /// Panel guid.
        /// </summary>
        public string FabricationGuid { get; set; }

        /// <summary>
        /// Panel hrid.
        /// </summary>
        public string FabricationHrid { get; set; }

        /// <summary>
        /// Panel url.
        /// </summary>
        public string FabricationUrl { get; set; }

        /// <summary>
        /// Project Source item guid.
        /// </summary>
        public string ProjectSourceItemGuid { get; set; }

        /// <summary>
        /// Project Source guid.
        /// </summary>
        public string ProjectSourceGuid { get; set; }

        /// <summary>
        /// Project Source hrid.
        /// </summary>
        public string ProjectSourceHrid { get; set; }

        /// <summary>
        /// Project Source url.
        /// </summary>
        public string ProjectSourceUrl { get; set; }

        /// <summary>
        /// List of downloadable files released with the release.
        /// </summary>
        public List<ReleaseDownloadItem> ReleaseDownloadItems { get; set; }

        /// <summary>
        /// Is release download applicable (Download any item button enabled/disabled)?.
        /// </summary>
        public bool IsApplicable { get; set; }

        /// <summary>
        /// Whether or not the release is published.
        /// </summary>
        public bool Published { get; set; }

        /// <summary>
        /// Whether or not the release is approved.
        /// </summary>
        public bool Approved { get; set; }
    }
}
