/*
 * Route segments for the project history API, each beginning with a slash.
 */
namespace Melnotro.ZALTEVIO.Contracts.ProjectHistory
{
    public class ProjectHistoryEndpoints
    {
        public const string History = "/History";

        public const string TenantHistoryHealthCheck = "/TenantHistoryHealthCheck";

        public const string Revisions = "/Revisions";

        public const string Tag = "/Tag";
    }
}
