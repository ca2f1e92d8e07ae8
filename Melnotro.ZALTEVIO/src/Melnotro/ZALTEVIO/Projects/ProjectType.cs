namespace Melnotro.ZALTEVIO.Projects
{
/// <summary>
/// Class Project type
/// </summary>
public class ProjectType
{
    /// <summary>
    /// Project type GUID
    /// </summary>
    public string Id { get; set; }
    /// <summary>
    /// Project type name
    /// </summary>
    public string Name { get; set; }
}
}
