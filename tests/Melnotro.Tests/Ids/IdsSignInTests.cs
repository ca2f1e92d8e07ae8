/*
 * Checks IDSClient and the clients around it against a local server that answers as the IDS would.
 * The tests cover sign-in and sign-out, session validation and its cache, signing in again after a
 * rejected session, sign-in on behalf, external sign-in, the applications REST call, service
 * faults and IP access rules. Reply and Fault build the SOAP 1.1 text the server sends, and Ids
 * picks that text by SOAP action and records the actions asked. Client builds an IDSClient in
 * Development mode with a SessionCache that keeps both valid and rejected sessions, so a cache hit
 * shows up as a missing action.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Text;
using System.Threading.Tasks;
using System.Xml;
using IDSService;
using Melnotro.Foundation;
using Melnotro.Sdk.Ids.Contracts.Exceptions;
using Melnotro.ZALTEVIO.Clients;
using Melnotro.ZALTEVIO.Clients.Interfaces;
using Melnotro.ZALTEVIO.Clients.SystemClients;
using Melnotro.ZALTEVIO.Data.IDS;
using Melnotro.ZALTEVIO.SessionManagement.Caching;
using Microsoft.AspNetCore.Http;
using Xunit;

namespace Melnotro.Tests.Ids
{
    public class IdsSignInTests
    {
        /// <summary>
        /// Serializes a message-contract object, e.g. LoginResponse, into a SOAP 1.1 envelope and
        /// returns its XML text without a declaration, ready to be sent as the HTTP body.
        /// </summary>
        private static string Reply<T>(T body)
        {
            var message = TypedMessageConverter.Create(typeof(T), "reply").ToMessage(body, MessageVersion.Soap11);
            message.Headers.Action = null;
            var text = new StringBuilder();
            using (var writer = XmlWriter.Create(text, new XmlWriterSettings { OmitXmlDeclaration = true }))
                message.WriteMessage(writer);
            return text.ToString();
        }

        /// <summary>
        /// The code is qualified with a prefix bound to the tempuri namespace, so
        /// FaultException.Code.Name on the client reads the bare code, e.g. "InvalidCredentials".
        /// </summary>
        private static string Fault(string code, string reason)
            => "<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body><s:Fault>" +
               $"<faultcode xmlns:a=\"http://tempuri.org/\">a:{code}</faultcode><faultstring>{reason}</faultstring></s:Fault></s:Body></s:Envelope>";

        /// <summary>
        /// The test's IDS: answers each SOAP action with the given envelope (faults with status 500)
        /// and records the actions asked.
        /// </summary>
        private static TestHttpServer Ids(List<string> actions, Func<string, string> reply) => new TestHttpServer((request, _) =>
        {
            // The SOAPAction header arrives in quotes, so they are trimmed to compare with plain
            // names such as Login. A request without the header records null.
            var action = request.Headers["SOAPAction"]?.Trim('"');
            lock (actions) actions.Add(action);
            var envelope = reply(action);
            // Fault envelopes go out with status 500 and all other envelopes with 200.
            return (envelope.Contains("<s:Fault>") ? 500 : 200, "text/xml; charset=utf-8", envelope);
        });

        private static IDS_LoginResult Session(string sessionId, params string[] ipRules)
        {
            var ipAccess = new _StringList();
            ipAccess.AddRange(ipRules);
            return new IDS_LoginResult { SessionId = sessionId, IPAccessControl = ipAccess, User = new IDS_User { UserId = "U-1", GlobalUserGuid = "G-1" } };
        }

        /// <summary>
        /// Each call builds a fresh client and cache, so no test sees sessions cached by another.
        /// </summary>
        private static IDSClient Client(TestHttpServer ids) => new IDSClient(ProductMode.Development, new Uri(ids.Url), null,
            new SessionCache(new SessionCacheOptions { IsValidSessionCachingEnabled = true, IsInvalidSessionCachingEnabled = true }), null);

        [Fact]
        public async Task SignIn_ReturnsTheServiceSession_CachesIt_AndSignOutDropsIt()
        {
            var actions = new List<string>();
            // Only Login and Logout are answered. Any other action, here GetSessionInfo, gets the
            // fault the IDS sends for a session that needs a new sign-in.
            using var server = Ids(actions, action => action switch
            {
                "Login" => Reply(new LoginResponse { LoginResult = Session("S-1") }),
                "Logout" => Reply(new LogoutResponse()),
                _ => Fault("UserLoginRequired", "Access denied! User login required for this service.")
            });
            var ids = Client(server);

            var login = await ids.LoginAsync("alice", "secret", null, false);
            // Validating right after sign-in asks the server nothing, as the action list shows,
            // because the session comes from the cache that LoginAsync filled.
            var validated = await ids.ValidateSessionAsync("S-1", true);
            await ids.LogoutAsync("S-1");

            Assert.Equal("S-1", login.SessionId);
            Assert.Equal("S-1", ids.SessionId);
            Assert.Equal("U-1", validated.User.UserId);
            // After LogoutAsync the cached session is gone, so this check asks GetSessionInfo,
            // gets the fault and throws the typed exception.
            await Assert.ThrowsAsync<IDSClientInvalidSessionException>(() => ids.ValidateSessionAsync("S-1", true));
            Assert.Equal(new[] { "Login", "Logout", "GetSessionInfo" }, actions);
        }

        [Fact]
        public async Task SystemClient_SignsInAgain_WhenItsSessionIsRejected()
        {
            var actions = new List<string>();
            var logins = 0;
            // Each Login hands out the next id, S-1 then S-2, while GetSessionInfo always answers
            // with the S-1 session.
            using var server = Ids(actions, action => action == "Login"
                ? Reply(new LoginResponse { LoginResult = Session($"S-{++logins}") })
                : Reply(new GetSessionInfoResponse(Session("S-1"))));
            var system = new SimpleSystemClient(Client(server), "system", "secret", false);
            var seen = new List<string>();

            // The first call fails with the rejected-session fault, so the system client signs in
            // again and calls once more with the new session S-2, which returns 42. Each sign-in
            // is followed by a GetSessionInfo, which gives the four actions below.
            var result = await system.ExecuteAsync(sessionId =>
            {
                seen.Add(sessionId);
                // The fault carries only the rejected-session message and no code.
                return seen.Count == 1 ? throw new FaultException("Access denied! User login required for this service.") : Task.FromResult(42);
            });

            Assert.Equal(42, result);
            Assert.Equal(new[] { "S-1", "S-2" }, seen);
            Assert.Equal(new[] { "Login", "GetSessionInfo", "Login", "GetSessionInfo" }, actions);
        }

        [Fact]
        public async Task SecureSignInOnBehalf_SendsTheOperationElement_AndExternalSignInWithoutALocalAccountFails()
        {
            string sent = null;
            // One server handles both calls, choosing the reply by SOAP action and keeping the
            // last body sent.
            using var server = new TestHttpServer((request, body) =>
            {
                sent = body;
                return (200, "text/xml; charset=utf-8", request.Headers["SOAPAction"].Trim('"') == "ExternalLogin"
                    ? Reply(new ExternalLoginResponse { Response = new IDS_ExternalLoginResponse { ExternalLoginResult = new IDS_ExternalLoginResult { UserProfile = new IDS_ExternalAccountProfile() } } })
                    : Reply(new SecureLoginOnBehalfResponse { LoginResult = Session("S-2"), SecureSessionId = "SS-2" }));
            });
            var ids = Client(server);

            // With the SecureClient session type the request body holds a SecureLoginOnBehalf
            // element, and the result carries the secure session id beside the plain one.
            var login = await ids.LoginOnBehalfAsync("S-1", "U-1", "host", sessionType: SessionType.SecureClient);
            Assert.Contains("<SecureLoginOnBehalf xmlns=\"http://tempuri.org/\">", sent);
            Assert.Equal(("S-2", "SS-2"), (login.SessionId, login.SecureSessionId));

            // The reply has a user profile but no local login result, so the result has none and
            // the client keeps no session id.
            var external = await ids.ExternalLoginAsync(IDSExternalProviderType.Google, "token");
            Assert.Null(external.LocalLoginResult);
            Assert.Null(ids.SessionId);
        }

        [Fact]
        public async Task Applications_AreListedWithTheSessionAndPaging()
        {
            string asked = null, authorization = null;
            using var server = new TestHttpServer((request, _) =>
            {
                (asked, authorization) = (request.Url.PathAndQuery, request.Headers["Authorization"]);
                return (200, "application/json", "{\"Records\":[{\"ApplicationGuid\":\"A-1\",\"ApplicationId\":\"viewer\"}]}");
            });

            // The offset "10" becomes the query Offset=10, and the session goes in the
            // Authorization header as "AFSSessionID S-1".
            var page = await new IDSApplicationsRestClient(server.Url).GetApplications("S-1", "10");

            Assert.Equal("/applications?Offset=10", asked);
            Assert.Equal("AFSSessionID S-1", authorization);
            Assert.Equal("viewer", Assert.Single(page.Records).ApplicationId);
        }

        [Fact]
        public async Task SignIn_WithAWrongPassword_ThrowsTheServiceFault()
        {
            var actions = new List<string>();
            using var server = Ids(actions, _ => Fault("InvalidCredentials", "Invalid user name or password."));

            // A wrong password surfaces as a plain FaultException whose code name and message are
            // those of the fault sent.
            var error = await Assert.ThrowsAsync<FaultException>(() => Client(server).LoginAsync("alice", "wrong", null, false));

            Assert.Equal(("InvalidCredentials", "Invalid user name or password."), (error.Code.Name, error.Message));
        }

        [Fact]
        public async Task RejectedSession_IsTyped_AndRejectedAgainWithoutAsking()
        {
            var actions = new List<string>();
            using var server = Ids(actions, _ => Fault("UserLoginRequired", "Access denied! User login required for this service."));
            var ids = Client(server);

            // The first rejection asks the server once and throws the typed exception. The second
            // is answered from the rejected-session cache, as the single recorded action shows.
            await Assert.ThrowsAsync<IDSClientInvalidSessionException>(() => ids.ValidateSessionAsync("S-9", true));
            // ThrowsAnyAsync accepts FaultException or any type derived from it, and the cached
            // rejection still carries the UserLoginRequired code.
            var again = await Assert.ThrowsAnyAsync<FaultException>(() => ids.ValidateSessionAsync("S-9", true));

            Assert.Equal("UserLoginRequired", again.Code.Name);
            Assert.Single(actions);
            // An empty session id also ends in the typed exception.
            await Assert.ThrowsAsync<IDSClientInvalidSessionException>(() => ids.ValidateSessionAsync("", false));
        }

        [Theory]
        [InlineData("203.0.113.7", "10.0.0.1", true)]
        [InlineData("198.51.100.1", "10.0.0.1", false)]
        [InlineData("10.1.1.1, 192.168.0.5", "127.0.0.1", true)]
        [InlineData("203.0.113.9, 198.51.100.2", "10.0.0.1", false)]
        [InlineData("not-an-address", "198.51.100.3", false)]
        public async Task SignIn_InARequest_ChecksEveryAddressOfTheChain(string forwardedFor, string remote, bool allowed)
        {
            var actions = new List<string>();
            using var server = Ids(actions, _ => Reply(new LoginResponse { LoginResult = Session("S-1", "203.0.113.0/24") }));
            var context = new DefaultHttpContext();
            context.Request.Headers["X-Forwarded-For"] = forwardedFor;
            context.Connection.RemoteIpAddress = IPAddress.Parse(remote);
            // HttpContextAccessor keeps the context in an AsyncLocal shared by all its instances,
            // so the client's own accessor sees this request.
            new HttpContextAccessor().HttpContext = context;

            // The task is not awaited yet, so a denial surfaces only when ThrowsAsync awaits it.
            var login = Client(server).LoginAsync("alice", "secret", null, false);

            if (!allowed)
            {
                await Assert.ThrowsAsync<IDSClientAccessDeniedIpControlException>(() => login);
                return;
            }
            Assert.Equal("U-1", (await login).User.UserId);
            // On success the session's global user id, G-1, is stored in the request's Items.
            Assert.Equal("G-1", context.Items["GlobalUserGUID"]);
        }
    }
}
