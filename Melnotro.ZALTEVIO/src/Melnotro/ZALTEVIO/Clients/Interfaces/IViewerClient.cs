using Melnotro.ZALTEVIO.Contracts.Viewer;
using Melnotro.ZALTEVIO.Contracts.Viewer.DTO;

namespace Melnotro.ZALTEVIO.Clients.Interfaces;

/// <summary>
/// Client for the design viewer. Every call except PingService takes a session id.
/// </summary>
public interface IViewerClient
{
    Task<DTOStatusInfo> GetDesignStatus(string sessionId, string designId);

    Task<DTODataStatusInfo> GetDesignData(string sessionId, string designId);

    /// <summary>
    /// Writes the export into outputFile, which the caller provides. The assembly link is optional.
    /// </summary>
    Task ExportDesign(string sessionId, string sourceId, ExportDataType dataType, Stream outputFile, string? assemblyLink = null);

    Task CopyDesign(string sessionId, string sourceId, string targetId, ExportDataType dataType, string? assemblyLink = null);

    Task PingService();

    Task<DTOStatusInfo> UploadDesign(string sessionId, DTOUploadDesignRequest request, Stream inputFile);

    /// <summary>
    /// Registers a design whose conversion is done by an external converter. Failures are reported
    /// through SetExternalError.
    /// </summary>
    Task<DTOStatusInfo> AddDesignWithExternalConvert(string sessionId, DTOUploadDesignRequest request);

    /// <summary>
    /// Marks the design with a error status that is coming from an external converter
    /// </summary>
    /// <param name="sessionId">User's session id</param>
    /// <param name="sourceId">The design's unique identifier</param>
    /// <param name="errorMessage">The error message from the external converter</param>
    Task SetExternalError(string sessionId, string sourceId, string errorMessage);
}
