namespace Melnotro.ZALTEVIO.GeoData
{
    /// <summary>
    /// Geo data region
    /// </summary>
    public enum GeoDataRegion
    {
        /// <summary>
        /// Unknown region
        /// </summary>
        Unknown,
        /// <summary>
        /// Europe
        /// </summary>
        EU,
        /// <summary>
        /// Asia
        /// </summary>
        APAC,
        /// <summary>
        /// East US
        /// </summary>
        UE,
        /// <summary>
        /// West US
        /// </summary>
        UW
    }
}
