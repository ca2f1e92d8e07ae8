/*
 * Checks that the validator built from an IDS URL tells a JWT apart from a GUID session id by its
 * form, and that ValidateJwtAsync gives null for both.
 */
using System;
using System.IdentityModel.Tokens.Jwt;
using System.Security.Claims;
using System.Threading.Tasks;
using Melnotro.Sdk.Ids.Jwt;
using Xunit;

namespace Melnotro.Tests.Ids
{
    public class JwtDetectionTests
    {
        /// <summary>
        /// The token is written without signing credentials, so it is unsigned. It names the IDS
        /// URL as issuer and carries one scope claim.
        /// </summary>
        private static readonly string Jwt = new JwtSecurityTokenHandler().WriteToken(
            new JwtSecurityToken("http://127.0.0.1:1/IDSService", claims: new[] { new Claim("scope", "a365:workspace:tenant-1") }));

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public async Task Tokens_AreTellApartFromSessionIds_AndNotTrustedWithoutTheIdsKeys(bool isToken)
        {
            var validator = JwtValidatorFactory.FromIdsUrl(new Uri("http://127.0.0.1:1/IDSService/"));
            var sessionId = isToken ? Jwt : Guid.NewGuid().ToString();

            Assert.Equal(isToken, validator.IsJwt(sessionId));
            // The result is null in both cases: the GUID is not a token, and the unsigned token
            // gets null as well.
            Assert.Null(await validator.ValidateJwtAsync(sessionId));
        }
    }
}
