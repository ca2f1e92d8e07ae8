/*
 * Identifies one released item revision by GUIDs, HRID, content type, folder and variant.
 */
namespace Melnotro.ZALTEVIO.Data.EDS.ProjectsChannel;

public class ReleaseItemInfoData
{
    public string Guid { get; set; }
    public string ItemGUID { get; set; }
    public string Hrid { get; set; }
    public string ContentTypeGUID { get; set; }
    public string FolderGUID { get; set; }
    public string Variant { get; set; }
}
