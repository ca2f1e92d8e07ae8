using System;

namespace Melnotro.ZALTEVIO.Projects
{
/// <summary>
/// Short revision info
/// </summary>
public class ShortRevisionInfo
{
    /// <summary>
    /// User that contributed
    /// </summary>
    public string Contributor { get; set; }
    /// <summary>
    /// HRID
    /// </summary>
    public string Hrid { get; set; }
    /// <summary>
    /// Message
    /// </summary>
    public string Message { get; set; }
    /// <summary>
    /// Release Revision
    /// </summary>
    public string ReleaseRevisionId { get; set; }
    /// <summary>
    /// Commit date
    /// </summary>
    public DateTime Date { get; set; }
}
}
