#nullable enable

namespace Melnotro.ZALTEVIO.Data.IDS
{
    /// <summary>
    /// Represents a link between Melnotro 365 user account and a third-party provider account.
    /// </summary>
    public class IDSExternalAccountLink
    {
        /// <summary>
        /// Gets or sets Melnotro 365 user ID.
        /// </summary>
        public string? UserGuid { get; set; }

        /// <summary>
        /// Gets or sets third-party provider account ID.
        /// When the value is empty, only auxiliary data is returned.
        /// </summary>
        public string? ExternalId { get; set; }

        /// <summary>
        /// Gets or sets the third-party authentication provider.
        /// </summary>
        public IDSExternalProviderType Provider { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="IDSExternalAccountLink"/> class.
        /// </summary>
        public IDSExternalAccountLink()
        {
        }

        #region Mapping

        internal IDSExternalAccountLink(IDSService.IDS_ExternalAccountLink externalAccountContract)
        {
            this.UserGuid = externalAccountContract.UserGuid;
            this.ExternalId = externalAccountContract.ExternalId;
            // The service's provider value is converted to the client enum when the object is
            // built. Later changes to the contract do not flow through.
            this.Provider = global::ZALTEVIO.Extensions.IDSExtensions.ToIdsClientType(externalAccountContract.Provider);
        }

        #endregion
    }
}
