/*
 * Callback payload describing a viewer job's design, revision, status and fault code.
 * DataAnnotations validation fails if DesignId or Revision is null, empty or whitespace.
 */
using System.ComponentModel.DataAnnotations;
using Melnotro.ZALTEVIO.Contracts.Viewer;

namespace Melnotro.ZALTEVIO.Contracts.ComparisonService
{
    public class ViewerCallbackInfo
    {
        public string ContextKey { get; set; }

        [Required]
        public string DesignId { get; set; }

        public DesignType DesignType { get; set; }

        [Required]
        public string Revision { get; set; }
        public StatusInfoType Status { get; set; }
        public int FaultCode { get; set; }
        public string UserId { get; set; }
        public string AdditionalInfo { get; set; }
    }
}
