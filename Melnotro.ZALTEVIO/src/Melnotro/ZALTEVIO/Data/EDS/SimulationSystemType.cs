namespace Melnotro.ZALTEVIO.Data.EDS
{
    /// <summary>
    /// Simulation analyzers type
    /// </summary>
    public enum SimulationSystemType
    {
        /// <summary>
        /// PDN Analyzer 
        /// </summary>
        PdnAnalizer
    }
}
