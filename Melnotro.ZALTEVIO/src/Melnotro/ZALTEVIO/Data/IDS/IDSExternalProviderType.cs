namespace Melnotro.ZALTEVIO.Data.IDS
{
    /// <summary>
    /// External providers types list
    /// </summary>
    public enum IDSExternalProviderType
    {
        /// <summary>
        /// Google 
        /// </summary>
        Google,
        /// <summary>
        /// Facebook
        /// </summary>
        Facebook,
        /// <summary>
        /// LinkedIn
        /// </summary>
        LinkedIn
    }
}
