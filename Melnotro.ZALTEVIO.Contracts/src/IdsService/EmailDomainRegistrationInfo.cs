/*
 * Pairs a token with an email domain for domain registration.
 */
namespace Melnotro.ZALTEVIO.Contracts.IdsService
{
    public class EmailDomainRegistrationInfo
    {
        public string Token { get; set; }

        public string Domain { get; set; }
    }
}
