/*
 * Checks SessionCache, which keeps signed-in sessions per tenant, findable by session id or by
 * user id. It also keeps rejected sessions per IDS host, together with the exception that rejected
 * them. Entries can expire, and with the caching options off nothing is kept.
 */
using System;
using IDSService;
using Melnotro.ZALTEVIO.Data.IDS;
using Melnotro.ZALTEVIO.SessionManagement.Caching;
using Xunit;

namespace Melnotro.Tests.Ids
{
    public class SessionCacheTests
    {
        private static IDSLoginResult Login(string sessionId, string userId)
            => new IDSLoginResult(new IDS_LoginResult { SessionId = sessionId, User = new IDS_User { UserId = userId } });

        private static SessionCache Cache(bool enabled = true)
            => new SessionCache(new SessionCacheOptions { IsValidSessionCachingEnabled = enabled, IsInvalidSessionCachingEnabled = enabled });

        [Fact]
        public void ValidSessions_AreFoundBySessionOrUser_WithinTheirTenantOnly()
        {
            var cache = Cache();
            cache.AddValidSession("tenant-a", "SESSION-1", Login("SESSION-1", "user-1"));

            // Tenant and session id match regardless of case. The entry added as tenant-a and
            // SESSION-1 is found as TENANT-A and session-1, but not under tenant-b or a null
            // tenant.
            Assert.True(cache.TryGetValidSession("TENANT-A", "session-1", out var bySession));
            Assert.True(cache.TryGetUserSession("tenant-a", "user-1", out var byUser));
            Assert.False(cache.TryGetValidSession("tenant-b", "SESSION-1", out _));
            Assert.False(cache.TryGetValidSession(null, "SESSION-1", out _));
            Assert.Equal("user-1", bySession.User.UserId);
            Assert.Equal("user-1", byUser.User.UserId);

            // Removing by user id drops the entry from both lookups.
            cache.RemoveSessionCacheByUserId("tenant-a", "user-1");
            Assert.False(cache.TryGetValidSession("tenant-a", "SESSION-1", out _));
            Assert.False(cache.TryGetUserSession("tenant-a", "user-1", out _));
        }

        [Fact]
        public void Entries_Expire_AndNothingIsKeptWhenCachingIsOff()
        {
            var cache = Cache();
            // An expiry one second in the past makes the entry unfindable at once.
            cache.AddValidSession(null, "S-1", Login("S-1", "user-1"), DateTime.UtcNow.AddSeconds(-1));
            cache.AddInvalidSession("ids.host", "S-2", new InvalidOperationException("rejected"));
            // With both options off, both adds are ignored.
            var off = Cache(enabled: false);
            off.AddValidSession(null, "S-1", Login("S-1", "user-1"));
            off.AddInvalidSession("ids.host", "S-2", new InvalidOperationException("rejected"));

            Assert.False(cache.TryGetValidSession(null, "S-1", out _));
            // The host matches regardless of case, and the stored exception is given back with its
            // message.
            Assert.True(cache.TryGetInvalidSession("IDS.HOST", "S-2", out var rejected));
            Assert.Equal("rejected", rejected.Message);
            Assert.False(off.TryGetValidSession(null, "S-1", out _));
            Assert.False(off.TryGetInvalidSession("ids.host", "S-2", out _));
        }
    }
}
