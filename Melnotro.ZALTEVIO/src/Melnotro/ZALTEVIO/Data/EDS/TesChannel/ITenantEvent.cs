namespace Melnotro.ZALTEVIO.Data.EDS.TesChannel
{
    /// <summary>
    /// Describes tenant status change events
    /// Tenant status change sequence with events:
    /// Pending - Creating - Preparing - Sending - Receiving - Finalizing - Active
    /// </summary>
    public interface ITenantEvent
    {
        /// <summary>
        /// Operation type of change
        /// </summary>
        OperationType OperationType { get; }
    }
}
