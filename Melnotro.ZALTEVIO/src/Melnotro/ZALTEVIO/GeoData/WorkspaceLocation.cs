namespace Melnotro.ZALTEVIO.GeoData
{
    /// <summary>
    /// Workspace regions; GeoDataResolver returns the numeric value as the location id.
    /// </summary>
    public enum WorkspaceLocation
    {
        UsWest = 1,
        UsEast = 2,
        EuCentral = 3,
        AsiaPacific = 4
    }
}
