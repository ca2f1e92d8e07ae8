namespace Melnotro.ZALTEVIO.Vault.Helpers
{
    /// <summary>
    /// Possible sharing control flags.
    /// </summary>
    public struct ACLSharingControl
    {
        /// <summary>
        /// Shared with the owner only
        /// </summary>
        public const int OwnerOnly = 0;

        /// <summary>
        /// Shared with collaborators
        /// </summary>
        public const int Collaborators = 1;
    }
}
