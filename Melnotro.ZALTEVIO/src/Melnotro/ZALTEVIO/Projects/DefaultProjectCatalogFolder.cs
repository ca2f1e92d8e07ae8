namespace Melnotro.ZALTEVIO.Projects
{
  /// <summary>
  /// Class DefaultProjectCatalogFolder
  /// </summary>
  public class DefaultProjectCatalogFolder
  {
    /// <summary>
    /// GUID
    /// </summary>
    public string Guid { get; set; }

    /// <summary>
    /// FullPath
    /// </summary>
    public string FullPath { get; set; }
  }
}
