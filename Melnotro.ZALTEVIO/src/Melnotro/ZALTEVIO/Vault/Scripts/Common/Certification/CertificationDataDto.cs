/*
 * Plain data holders for certification details and the two document records they reference.
 * ReleaseItemRevisionInfo writes them with XmlSerializer as an optional CertificationDataDto
 * element.
 */
namespace Melnotro.ZALTEVIO.Vault.Scripts.Common.Certification;

public class CertificationDataDto
{
    public int CertificationLevel { get; set; }
    public string? IpcCompliant { get; set; }
    public string? SourcedBy { get; set; }
    public string? MoreDetailsUrl { get; set; }
    public DocumentData? DatasheetData { get; set; }
    public DocumentData? StyleGuideData { get; set; }
}

public class DocumentData
{
    public string? Url { get; set; }
    public DateTime? Date { get; set; }
    public string? Version { get; set; }
    public int? Status { get; set; }
}
