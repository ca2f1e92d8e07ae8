namespace Melnotro.ZALTEVIO.Data.EDS
{
    /// <summary>
    /// Type of simulation event
    /// </summary>
    public enum SimulationEventType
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
