#nullable enable

namespace Melnotro.ZALTEVIO.Data.IDS
{
    /// <summary>
    /// Represents an email domain managed in an account.
    /// </summary>
    public class IDSEmailDomain
    {
        /// <summary>
        /// Gets the account name to which the email domain is linked.
        /// </summary>
        public string AccountName { get; }

        /// <summary>
        /// Gets the account ID to which the email domain is linked.
        /// </summary>
        public string AccountGuid { get; }

        /// <summary>
        /// Initializes a new instance of the <see cref="IDSEmailDomain"/> class.
        /// </summary>
        public IDSEmailDomain(string accountName, string accountGuid)
        {
            // Both values are stored exactly as given, with no null check.
            this.AccountName = accountName;
            this.AccountGuid = accountGuid;
        }
    }
}
