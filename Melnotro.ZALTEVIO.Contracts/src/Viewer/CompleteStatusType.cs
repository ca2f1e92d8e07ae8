/*
 * Outcome codes of a generation run, stored in one byte. None is 0, and the failure and
 * intermediate states count up from DownloadSourceDidFail, 1, to NewMetadataAvailable, 19, while
 * Success is pinned at 255, the top of the byte range. Each Display name equals its member name.
 */
using System.ComponentModel.DataAnnotations;

namespace Melnotro.ZALTEVIO.Contracts.Viewer
{

    /// <summary>
    /// Status of S3 generation
    /// </summary>
	public enum CompleteStatusType : byte
    {
        [Display(Name = "None")]
        None = 0,
        [Display(Name = "DownloadSourceDidFail")]
        DownloadSourceDidFail,
        [Display(Name = "ArkDidFail")]
        ArkDidFail,
        [Display(Name = "S3DidFail")]
        S3DidFail,
        [Display(Name = "S3OriginDidFail")]
        S3OriginDidFail,
        [Display(Name = "DesignNotFound")]
        DesignNotFound,
        [Display(Name = "DesignTooBig")]
        DesignTooBig,
        [Display(Name = "DesignBadFormat")]
        DesignBadFormat,
        [Display(Name = "ArkEnqueue")]
        ArkEnqueue,
        [Display(Name = "ArkGetStatus")]
        ArkGetStatus,
        [Display(Name = "ArkError")]
        ArkError,
        [Display(Name = "ArkCanceled")]
        ArkCanceled,
        [Display(Name = "ArkLimitExceeded")]
        ArkLimitExceeded,
        [Display(Name = "ArkResult")]
        ArkResult,
        [Display(Name = "ArkResultSetup")]
        ArkResultSetup,
        [Display(Name = "UnknownProjectType")]
        UnknownProjectType,
        [Display(Name = "S3ViewersDidFail")]
        S3ViewersDidFail,
        [Display(Name = "S3OutputsDidFail")]
        S3OutputsDidFail,
        [Display(Name = "Stuck")]
        Stuck,
        [Display(Name = "NewMetadataAvailable")]
        NewMetadataAvailable,
        /// <summary>
        /// Success keeps 255 however many members come before it, so a new state added after
        /// NewMetadataAvailable takes 20 and up without moving Success.
        /// </summary>
        [Display(Name = "Success")]
        Success = 255
    }
}
