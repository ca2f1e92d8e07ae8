using System;
using Newtonsoft.Json.Linq;

namespace Melnotro.ZALTEVIO.Contracts.ComparisonService
{
    /// <summary>
    /// Short information about revision
    /// </summary>
    public class ShortRevisionInfo
    {
        /// <summary>
        /// Guid for particular revision
        /// </summary>
        public string ReleaseRevisionId { get; set; }

        /// <summary>
        /// Date of creation
        /// </summary>
        public DateTime Date { get; set; }

        /// <summary>
        /// Comparing hrid value
        /// </summary>
        public string Hrid { get; set; }
        /// <summary>
        /// Name of release contributor
        /// </summary>
        public string Contributor { get; set; }
        /// <summary>
        /// Commmit message
        /// </summary>
        public string Message { get; set; }
    }

    /// <summary>
    /// Complete DTO that contains revisions info with its Project Hrids
    /// </summary>
    public class ComparedRevisionsInfo
    {
        /// <summary>
        /// Identifier of Project in database schema
        /// </summary>
        public string ProjectHrid { get; set; }

        /// <summary>
        /// Information about source Revision
        /// </summary>
        public ShortRevisionInfo SourceRevisionInfo { get; set; }

        /// <summary>
        /// Information about target Revision
        /// </summary>
        public ShortRevisionInfo TargetRevisionInfo { get; set; }
    }
}
