using System.Runtime.Serialization;

namespace Melnotro.ZALTEVIO.Contracts.ARK.DTO
{
    /// <summary>
    /// Values are stored and sent as numbers, so append new ones at the end only.
    /// </summary>
    [DataContract(Namespace = "http://ark.example/")]
    public enum DTOTaskStatus
    {
        Pending = 0,
        Processing,
        Done,
        Error,
        LimitExceeded,
        Canceling,
        Canceled,
        CanceledOnTooManyTriesForTheSameTask
    }
}
