using System.ServiceModel.Description;
using Microsoft.AspNetCore.Http;

namespace Melnotro.ZALTEVIO.Clients.SystemClients
{
    /// <summary>
    /// This is a simple client wrapper that performs operations requiring Administer rights before Client auth logs in.
    /// You will need to sign into IDS and get an admin token.  Then you will pass that token instead of the generic session's id.
    /// </summary>
    public class ProjectsSystemClient : BaseSystemClient<ProjectsClient>
    {
        /// <param name="serviceUrl">The address to the Projects service</param>
        /// <param name="identityServiceUrl">The address to IDS</param>
        /// <param name="systemLogin">IDS user with administer rights</param>
        /// <param name="systemPassword">password of IDS user with administer rights</param>
        public ProjectsSystemClient(string serviceUrl, string identityServiceUrl, string systemLogin, string systemPassword)
            : base(serviceUrl, identityServiceUrl, systemLogin, systemPassword, false)
        {
        }

        /// <param name="securePassword">True if systemPassword needs to be decrypted by IDS service</param>
        /// <inheritdoc />
        public ProjectsSystemClient(string serviceUrl, string identityServiceUrl, string systemLogin, string systemPassword, bool securePassword)
            : base(serviceUrl, identityServiceUrl, systemLogin, systemPassword, securePassword)
        {
        }

        /// <param name="idsCustomBehaviors">custom <see cref="IEndpointBehavior"/> for the ids implementation, used to set http headers</param>
        /// <inheritdoc />
        public ProjectsSystemClient(string serviceUrl, string identityServiceUrl, string systemLogin, string systemPassword, bool securePassword, IEnumerable<IEndpointBehavior>? idsCustomBehaviors)
            : base(serviceUrl, identityServiceUrl, systemLogin, systemPassword, securePassword, idsCustomBehaviors)
        {
        }

        /// <inheritdoc />
        protected override ProjectsClient CreateClient(string? idsAdminSession) => new ProjectsClient(ServiceUrl) { SessionID = idsAdminSession };
    }
}
