namespace Melnotro.ZALTEVIO.Data.EDS.TesChannel
{
    /// <summary>
    /// Type of tenant operation
    /// </summary>
    public enum OperationType
    {
        /// <summary>
        /// Restore operation
        /// </summary>
        Restore = 1,

        /// <summary>
        /// Clone operation
        /// </summary>
        Clone = 2,

        /// <summary>
        /// Migration from EVS
        /// </summary>
        MigrateFromEVS = 3
    }
}
