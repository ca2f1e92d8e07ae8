namespace Melnotro.ZALTEVIO.Data.IDS
{
    /// <summary>
    /// Definition of result status for validation of Local accounts login request
    /// </summary>
    public enum LocalLoginValidationResult
    {
        /// <summary>
        /// Request was succesefully validated
        /// </summary>
        Ok,

        /// <summary>
        /// IDS user requested for login has not been registered
        /// </summary>
        UserNotActivated,

        /// <summary>
        /// Wrong combination of user email and password
        /// </summary>
        UserNotFound,

        /// <summary>
        /// Indicates that user exists but not merged
        /// </summary>
        UserNotMerged,

        /// <summary>
        /// Indicates that user authentication with password logins is disabled
        /// </summary>
        UserAuthenticationMethodDisabled,

        /// <summary>
        /// Indicates that 2FA login is disabled during SSO authentication
        /// </summary>
        UserSsoLoginRequired
    }
}
