namespace Melnotro.ZALTEVIO.Data.IDS
{
    /// <summary>
    /// Definition of result status for validation of External provider login request
    /// </summary>
    public enum ExternalLoginValidationResult
    {
        /// <summary>
        /// Request was succesefully validated
        /// </summary>
        Ok,

        /// <summary>
        /// External provider access token is not valid
        /// </summary>
        InvalidAccessToken,

        /// <summary>
        /// Request not contain user email
        /// </summary>
        NoEmailAddress
    }
}
