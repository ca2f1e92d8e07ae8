namespace Melnotro.ZALTEVIO.Clients
{
    /// <summary>
    /// Security client settings.
    /// </summary>
    public class SecurityClientSettings
    {
        /// <summary>
        /// Gets or sets the security service URL.
        /// </summary>
        /// <value>
        /// The security service URL.
        /// </value>
        public string SecurityServiceURL { get; set; }
    }
}
