#nullable enable

namespace Melnotro.ZALTEVIO.Data.IDS
{
    /// <summary>
    /// Represents external account contact details.
    /// </summary>
    public class IDSExternalAccountProfile
    {
        /// <summary>
        /// Gets or sets the unique account id.
        /// </summary>
        public string? Id { get; set; }

        /// <summary>
        /// Gets or sets the user name.
        /// </summary>
        public string? Name { get; set; }

        /// <summary>
        /// Gets or sets the user's email.
        /// </summary>
        public string? Email { get; set; }

        /// <summary>
        /// Gets or sets the first name.
        /// </summary>
        public string? FirstName { get; set; }

        /// <summary>
        /// Gets or sets the last name.
        /// </summary>
        public string? LastName { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="IDSExternalAccountProfile"/> class.
        /// </summary>
        public IDSExternalAccountProfile()
        {
        }

        #region Mapping

        internal IDSExternalAccountProfile(IDSService.IDS_ExternalAccountProfile userInfoContract)
        {
            // The values are copied once, so this profile is cut off from the contract from this
            // point.
            this.Id = userInfoContract.Id;
            this.Name = userInfoContract.Name;
            this.Email = userInfoContract.Email;
            this.FirstName = userInfoContract.FirstName;
            this.LastName = userInfoContract.LastName;
        }

        #endregion
    }
}
