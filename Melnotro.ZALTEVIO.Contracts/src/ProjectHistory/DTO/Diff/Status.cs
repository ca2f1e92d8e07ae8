namespace Melnotro.ZALTEVIO.Contracts.ProjectHistory.DTO.Diff
{
    /// <summary>
    /// Availability of diff data for display.
    /// </summary>
    public enum Status
    {
        /// <summary>
        /// Data is not available and no action was taken to generate it.
        /// </summary>
        NotAvailable,

        /// <summary>
        /// Data is not currently available (but action was taken to generate it) and
        /// somebody (AJAX request) shall retry the request later (do not display error
        /// message to user but info message that comparison result will be available later).
        /// </summary>
        TemporarilyUnavailable,

        /// <summary>
        /// Data is being processed.
        /// </summary>
        Processing,

        /// <summary>
        /// Data is ready.
        /// </summary>
        Ready
    }
}
