#nullable enable

namespace Melnotro.ZALTEVIO.Data.IDS
{
    /// <summary>
    /// Represents the combined response of an external login operation.
    /// </summary>
    public class IDSExternalLoginResponse
    {
        /// <summary>
        /// Gets external login result.
        /// </summary>
        public IDSExternalLoginResult ExternalLoginResult { get; }

        /// <summary>
        /// Gets local login result.
        /// </summary>
        public IDSLocalLoginResult LocalLoginResult { get; }

        /// <summary>
        /// Initializes a new instance of the <see cref="IDSExternalLoginResponse"/> class.
        /// </summary>
        /// <param name="externalLoginResult">External login result.</param>
        /// <param name="localLoginResult">Local login result.</param>
        public IDSExternalLoginResponse(IDSExternalLoginResult externalLoginResult, IDSLocalLoginResult localLoginResult)
        {
            this.ExternalLoginResult = externalLoginResult;
            this.LocalLoginResult = localLoginResult;
        }

        #region Mapping

        internal IDSExternalLoginResponse(IDSService.IDS_LocalLoginResult localLoginResult, IDSService.IDS_ExternalLoginResult externalLoginResult, string secureSessionId)
        {
            // The session id is passed separately and attached to the local login result. It is
            // not read from the contract.
            this.LocalLoginResult = new IDSLocalLoginResult(localLoginResult, secureSessionId);
            this.ExternalLoginResult = new IDSExternalLoginResult(externalLoginResult);
        }

        #endregion
    }
}
