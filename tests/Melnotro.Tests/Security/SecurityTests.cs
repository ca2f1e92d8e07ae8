/*
 * Covers the advanced-security checks against a local SOAP server that returns access-list replies
 * built by a helper. One test reads the raw access list through the security client. A theory
 * shows when workspace creation and personal-space save/share are allowed from organization and
 * group records, and that admins are allowed without any request. Another test shows the licence
 * check returning false or throwing with the service message. A stub admin session answers only
 * the one call the checker uses.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using IDSService;
using Melnotro.ZALTEVIO.AdvancedSecurity;
using Melnotro.ZALTEVIO.Clients;
using Melnotro.ZALTEVIO.Clients.Interfaces;
using Melnotro.ZALTEVIO.Clients.Interfaces.System;
using Melnotro.ZALTEVIO.Data.IDS;
using Melnotro.ZALTEVIO.LicenseManager;
using Melnotro.ZALTEVIO.SecurityService;
using Microsoft.Extensions.Caching.Memory;
using SecurityService;
using Xunit;
using static Melnotro.Tests.Licensing.LicensingTests;

namespace Melnotro.Tests.Security
{
    public class SecurityTests
    {
        /// <summary>
        /// Builds a QueryAccessList reply with one record per (rights, trustee type) pair, in the
        /// given order.
        /// </summary>
        private static string AccessList(params (int Rights, string Trustee)[] records) =>
            "<QueryAccessListResponse xmlns=\"http://tempuri.org/\"><QueryResult><Records>" +
            string.Concat(records.Select(r => $"<item><AccessRights>{r.Rights}</AccessRights><TrusteeType>{r.Trustee}</TrusteeType></item>")) +
            "</Records></QueryResult></QueryAccessListResponse>";

        [Fact]
        public async Task SecurityClientQueriesTheAccessListOfTheFilter()
        {
            string request = null;
            // Returns a group record with rights 1 and an organization record with rights 0.
            using var server = new TestHttpServer((_, body) => { request = body; return Soap(AccessList((1, "ttGroup"), (0, "ttOrganization"))); });
            ISecurityClient client = new SecurityClient(server.Url + "Security.svc");

            var response = await client.QueryAccessListAsync(new QueryAccessListRequest
            {
                SessionID = "sid-1",
                QueryAccessList = new QueryAccessListRequestBody { Filter = AclHelper.CreateAclFilter("Workspace", "object-1", "account-1", new[] { "group-1" }), BatchSize = 10 }
            });

            Assert.Equal(new[] { TACLTrusteeType.ttGroup, TACLTrusteeType.ttOrganization }, response.QueryAccessListResponse1.QueryResult.Records.Select(r => r.TrusteeType));
            // The session, the filter's space type, object, account and group, and the batch size
            // of 10 must all appear in the request body.
            foreach (var sent in new[] { ">sid-1<", ">Workspace<", ">object-1<", ">account-1<", ">group-1<", ">10<" })
                Assert.Contains(sent, request);
        }

        // organization -1: no organization record; groups: the rights of each group record.
        [Theory]
        [InlineData(false, false, -1, new int[0], true)]
        [InlineData(false, false, 1, new int[0], true)]
        [InlineData(false, false, 0, new[] { 1 }, false)]
        [InlineData(true, false, 0, new[] { 1 }, true)]
        [InlineData(true, false, 0, new[] { 0 }, false)]
        [InlineData(true, false, 0, new[] { 1, 0 }, true)]
        [InlineData(false, true, 0, new[] { 0 }, true)]
        [InlineData(true, true, 0, new[] { 0 }, true)]
        public async Task AccessFollowsTheLastOrganizationThenAnyGrantingGroupRecord(bool personalSpace, bool admin, int organization, int[] groups, bool expected)
        {
            // Stays null when no request is sent, which is how the admin rows are detected below.
            string request = null;
            // Group records come first, then the organization; an organization value of -1 is
            // dropped by the filter, so that row has no organization record.
            var records = groups.Select(g => (g, "ttGroup")).Append((organization, "ttOrganization")).Where(r => r.Item1 >= 0).ToArray();
            using var server = new TestHttpServer((_, body) => { request = body; return Soap(AccessList(records)); });
            // The licence helper is null because these two checks are not shown calling it.
            var checker = new AdvancedSecurityAccessChecker(new SecurityClient(server.Url), new AdminSession(), new AdminSession(), null);
            // IDSUser is built through its non-public constructor from an IDS_User that belongs to
            // group-1.
            var user = (IDSUser)Activator.CreateInstance(typeof(IDSUser), BindingFlags.NonPublic | BindingFlags.Instance, null, new object[] { new IDS_User
            {
                AccountId = "account-1", IsAdmin = admin, IsSystemAdmin = admin,
                Groups = new IDS_Assets { Records = new _IDS_ParametersList { new IDS_Parameters { Records = new _IDS_ParameterList { new IDS_Parameter { Name = "groupid", Value = "group-1" } } } } },
            } }, null);

            // Row three shows workspace creation ignores a granting group when the organization
            // record is 0, while row four shows personal space is then allowed by that group.
            var allowed = personalSpace ? await checker.HasUserAccessForPersonalSpaceSaveAndSharingAsync(user) : await checker.HasUserAccessForWorkspaceCreationAsync(user);

            Assert.Equal(expected, allowed);
            // Admins are allowed without the access list being queried at all.
            Assert.Equal(admin, request is null);
            if (!admin)
                Assert.Equal(personalSpace, request.Contains(">group-1<"));
        }

        [Fact]
        public async Task AdvancedSecurityLicenceIsRefusedOrItsErrorThrown()
        {
            string message = "";
            // The handler reads `message` on each request, so changing it changes later replies;
            // the features list is always empty.
            using var server = new TestHttpServer((_, _) => Soap($"<GetAllowedA365FeaturesResponse xmlns=\"http://tempuri.org/\"><Features/><Message>{message}</Message></GetAllowedA365FeaturesResponse>"));
            // Each checker gets a new empty MemoryCache and a null security client, so the second
            // check sees the changed message.
            IAdvancedSecurityAccessChecker Checker() => new AdvancedSecurityAccessChecker(null, new AdminSession(), new AdminSession(), new GlobalFeaturesCachingHelper(new MemoryCache(new MemoryCacheOptions()), server.Url));

            // With no message and no features the licence is simply refused.
            Assert.False(await Checker().HasAdvancedSecurityLicenseAsync("account-1", "Melnotro_AFS_Sec_WorkspaceExternalSharing"));
            message = "NoSubscription";
            // A non-empty Message in the reply is thrown as an Exception with that text.
            Assert.Equal("NoSubscription", (await Assert.ThrowsAsync<Exception>(() => Checker().HasAdvancedSecurityLicenseAsync("account-1", "Melnotro_AFS_Sec_WorkspaceExternalSharing"))).Message);
        }

        // The admin session that IdsSystemClient would log in for; only the call the checker makes.
        private sealed class AdminSession : IIdsSystemClient
        {
            public string AdminSessionId => "admin-sid";
            /// <summary>
            /// Runs the callback with a null IDS client and the fixed admin session ID.
            /// </summary>
            public Task<TResult> ExecuteAsync<TResult>(Func<IIDSClient, string, Task<TResult>> func) => func(null, AdminSessionId);
            /// <summary>
            /// The other members throw, so any unexpected use by the checker fails the test.
            /// </summary>
            public IDSUser GetUser() => throw new NotSupportedException();
            public void Execute(Action<IIDSClient, string> action) => throw new NotSupportedException();
            public TResult Execute<TResult>(Func<IIDSClient, string, TResult> func) => throw new NotSupportedException();
            public Task ExecuteAsync(Func<IIDSClient, string, Task> action) => throw new NotSupportedException();
            public TResult Execute<TResult>(Func<TResult> func, Action<string> updateSessionInClient) => throw new NotSupportedException();
            public Task<TResult> ExecuteAsync<TResult>(Func<Task<TResult>> func, Action<string> updateSessionInClient) => throw new NotSupportedException();
            public void Execute(Action action, Action<string> updateSessionInClient) => throw new NotSupportedException();
            public Task ExecuteAsync(Func<Task> action, Action<string> updateSessionInClient) => throw new NotSupportedException();
            public void ExecuteAction(Action<IDSClient> action) => throw new NotSupportedException();
            public TResult ExecuteFunction<TResult>(Func<IDSClient, TResult> func) => throw new NotSupportedException();
            public Task ExecuteActionAsync(Func<IDSClient, Task> action) => throw new NotSupportedException();
            public Task<TResult> ExecuteFunctionAsync<TResult>(Func<IDSClient, Task<TResult>> func) => throw new NotSupportedException();
        }
    }
}
