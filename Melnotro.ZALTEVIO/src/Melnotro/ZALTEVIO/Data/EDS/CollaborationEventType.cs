namespace Melnotro.ZALTEVIO.Data.EDS
{
    /// <summary>
    /// Type of collaboration event
    /// </summary>
    public enum CollaborationEventType
    {
        /// <summary>
        /// Push event
        /// </summary>
        Push,

        /// <summary>
        /// Pull event
        /// </summary>
        Pull
    }
}
