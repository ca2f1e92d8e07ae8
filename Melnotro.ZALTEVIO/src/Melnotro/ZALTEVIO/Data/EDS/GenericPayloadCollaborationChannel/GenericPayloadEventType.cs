namespace Melnotro.ZALTEVIO.Data.EDS.GenericPayloadCollaborationChannel
{
    /// <summary>
    /// Type of generic payload event
    /// </summary>
    public enum GenericPayloadEventType
    {
        /// <summary>
        /// Created event
        /// </summary>
        Created
    }
}
