namespace Melnotro.ZALTEVIO.Data.EDS.TesWorkspaceChannel
{
    /// <summary>
    /// Names for events of type TesEvent
    /// </summary>
    public static class WorkspaceEventNames
    {
        /// <summary>
        /// This name is used for <see cref="WorkspaceCreatedEvent"/> events
        /// </summary>
        public const string WorkspaceCreated = nameof(WorkspaceCreated);
    }
}
