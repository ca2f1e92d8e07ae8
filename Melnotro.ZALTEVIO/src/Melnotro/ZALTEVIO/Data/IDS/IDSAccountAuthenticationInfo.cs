using IDSService;

#nullable enable

namespace Melnotro.ZALTEVIO.Data.IDS
{
    /// <summary>
    /// Class for Account authentication information
    /// </summary>
    public class IDSAccountAuthenticationInfo
    {
        #region Internal members

        /// <summary>
        /// Every flag is read live from this contract. Nothing is copied.
        /// </summary>
        internal AuthenticationInfo AccountAuthenticationInfo { get; set; }

        internal IDSAccountAuthenticationInfo(AuthenticationInfo accountAuthenticationInfo)
        {
            AccountAuthenticationInfo = accountAuthenticationInfo;
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Initializes an instance of IDSAccountAuthenticationInfo class.
        /// </summary>
        public IDSAccountAuthenticationInfo()
        {
            // An empty contract reads all flags as false, unlike IDSAuthenticationInfo, which
            // defaults them to true.
            AccountAuthenticationInfo = new AuthenticationInfo();
        }

        #endregion

        #region Public Members

        /// <summary>
        /// Specifies whether built-in authentication is enabled.
        /// </summary>
        public bool BuiltInEnabled => AccountAuthenticationInfo.BuiltInEnabled;

        /// <summary>
        /// Specifies whether SSO authentication is enabled.
        /// </summary>
        public bool SSOEnabled => AccountAuthenticationInfo.SSOEnabled;

        /// <summary>
        /// Whether Facebook authentication service is enabled or not.
        /// </summary>
        public bool FacebookEnabled => AccountAuthenticationInfo.FacebookEnabled;

        /// <summary>
        /// Whether Google authentication service is enabled or not.
        /// </summary>
        public bool GoogleEnabled => AccountAuthenticationInfo.GoogleEnabled;

        /// <summary>
        /// Total number of users whose authentication settings were overridden.
        /// </summary>
        public int? OverriddenUsersCount => AccountAuthenticationInfo.OverriddenUsersCount;
        #endregion
    }
}
