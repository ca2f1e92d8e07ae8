/*
 * Version strings and names for the project history service.
 */
namespace Melnotro.ZALTEVIO.Contracts.ProjectHistory
{
    public class ProjectHistoryConstants
    {
        public const string ServiceVersion1p0 = "1.0";
        public const string APIVersion1p0 = "1.0";

        public const string CurrentServiceVersion = ServiceVersion1p0;

        public const string CurrentAPIVersion = APIVersion1p0;

        /// <summary>
        /// Concatenated at compile time, so it reads "api/v1.0" and follows any change to
        /// CurrentAPIVersion.
        /// </summary>
        public const string PrefixRoot = "api/v" + CurrentAPIVersion;

        public const string ProjectHistoryListenerName = "ProjectHistoryListener";
    }
}
