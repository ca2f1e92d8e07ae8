using IDSService;

#nullable enable

namespace Melnotro.ZALTEVIO.Data.IDS
{
    /// <summary>
    /// Part of user settings, which specifies overridden authentication methods that will be used during authentication instead of account settings. 
    /// </summary>
    public class IDSAuthenticationInfo
    {
        #region Constructors

        /// <summary>
        /// Initializes an instance of IDSAuthenticationInfo class.
        /// </summary>
        public IDSAuthenticationInfo()
        {
            // By default every method is enabled, so an override built without arguments blocks
            // nothing.
            this.BuiltInEnabled = true;
            this.SSOEnabled = true;
            this.FacebookEnabled = true;
            this.GoogleEnabled = true;
        }

        /// <summary>
        /// Initializes an instance of IDSAuthenticationInfo class.
        /// </summary>
        public IDSAuthenticationInfo(AuthenticationInfo authenticationInfo)
        {
            // This is a snapshot of the values. Later changes on either side are not reflected in
            // the other.
            this.BuiltInEnabled = authenticationInfo.BuiltInEnabled;
            this.SSOEnabled = authenticationInfo.SSOEnabled;
            this.FacebookEnabled = authenticationInfo.FacebookEnabled;
            this.GoogleEnabled = authenticationInfo.GoogleEnabled;
        }
        #endregion

        #region Public Members

        /// <summary>
        /// Whether built-in authentication is enabled or not.
        /// </summary>
        public bool BuiltInEnabled { get; set; }

        /// <summary>
        /// Whether SSO authentication is enabled or not.
        /// </summary>
        public bool SSOEnabled { get; set; }

        /// <summary>
        /// Whether Facebook authentication service is enabled or not.
        /// </summary>
        public bool FacebookEnabled { get; set; }

        /// <summary>
        /// Whether Google authentication service is enabled or not.
        /// </summary>
        public bool GoogleEnabled { get; set; }
        #endregion
    }
}
