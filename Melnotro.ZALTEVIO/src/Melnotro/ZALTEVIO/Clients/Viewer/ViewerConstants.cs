namespace Melnotro.ZALTEVIO.Clients.Viewer;

/// <summary>
/// Viewer constants.
/// </summary>
public static class ViewerConstants
{
    /// <summary>
    /// Maximum file size, allowed to upload to viewer.
    /// </summary>
    public const long MaxSizeOfStream = 1048576000L;

    /// <summary>
    /// Default Viewer origin.
    /// </summary>
    public const string DefaultOrigin = "http://localhost/";

    /// <summary>
    /// Viewer error messages.
    /// </summary>
    public static class ErrorMessages
    {
        /// <summary>
        /// Message for DesignNotFoundException.
        /// </summary>
        public const string DesignNotFoundOccurrence = "Try to initialize them firstly.";
    }

    /// <summary>
    /// Form data names.
    /// </summary>
    public static class FormData
    {
        /// <summary>
        /// Name for property HideSrc of a request message
        /// </summary>
        public const string HideSrc = "HideSrc";

        /// <summary>
        /// Name for property Host of a request message
        /// </summary>
        public const string Host = "Host";

        /// <summary>
        /// Name for property Origin of a request message
        /// </summary>
        public const string Origin = "Origin";

        /// <summary>
        /// Name for property Outputs of a request message
        /// </summary>
        public const string Outputs = "Outputs";

        /// <summary>
        /// Name for property SrcPath of a request message
        /// </summary>
        public const string SrcPath = "SrcPath";

        /// <summary>
        /// Name for property SrcType of a request message
        /// </summary>
        public const string SrcType = "SrcType";

        /// <summary>
        /// Name for property File of a request message
        /// </summary>
        public const string File = "File";

        /// <summary>
        /// Name for property SourceId of a request message
        /// </summary>
        public const string DesignId = "SourceId";

        /// <summary>
        /// Name for property DesignType of a request message
        /// </summary>
        public const string DesignType = "DesignType";

        /// <summary>
        /// Name for property DesignSubType of a request message
        /// </summary>
        public const string DesignSubType = "DesignSubType";

        /// <summary>
        /// Name for property Revision of a request message
        /// </summary>
        public const string Revision = "Revision";

        /// <summary>
        /// Name for property AdditionalInfo for a request message
        /// </summary>
        public const string AdditionalInfo = "AdditionalInfo";

        /// <summary>
        /// Name for property ExternalConvert for a request message
        /// </summary>
        public const string ExternalConvert = "ExternalConvert";

        /// <summary>
        /// Name for property ConvertSourceUrl for a request message
        /// </summary>
        public const string ConvertSourceUrl = "ConvertSourceUrl";
    }

    /// <summary>
    /// HTTP header parameters.
    /// </summary>
    public static class Headers
    {
        /// <summary>
        /// Auth header name.
        /// </summary>
        public const string XAuth = "X-AUTH";

        /// <summary>
        /// Subject GUID header name.
        /// </summary>
        /// <remarks>Used for public sharing only.</remarks>
        public const string XSubjectGuid = "X-SUBJECT-GUID";
    }
}
