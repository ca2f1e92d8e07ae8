namespace Melnotro.ZALTEVIO.Clients.Viewer;

/// <summary>
/// Viewer HTTP endpoints.
/// </summary>
public static class ViewerEndpoints
{
    /// <summary>
    /// Endpoint for upload file operation.
    /// </summary>
    public const string UploadDesign = "/api/widget/set";

    /// <summary>
    /// Endpoint for design status operation.
    /// </summary>
    public const string GetDesignStatus = "/api/widget/status";

    /// <summary>
    /// Endpoint for design data operation.
    /// </summary>
    public const string GetDesignData = "/api/widget/get/data";

    /// <summary>
    /// Endpoint for design import operation.
    /// </summary>
    public const string ImportDesign = "/api/widget/import";

    /// <summary>
    /// Endpoint for design export operation.
    /// </summary>
    public const string ExportDesign = "/api/widget/export";

    /// <summary>
    /// Endpoint for design copy operation.
    /// </summary>
    public const string CopyDesign = "/api/widget/copy";

    /// <summary>
    /// Endpoint for ping service.
    /// </summary>
    public const string Ping = "/api/ping";
}
