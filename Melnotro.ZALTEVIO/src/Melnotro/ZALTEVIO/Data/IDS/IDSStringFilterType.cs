namespace Melnotro.ZALTEVIO.Data.IDS
{
    /// <summary>
    /// Specifies how string filter shold be applied
    /// </summary>
    public enum IDSStringFilterType
    {
        /// <summary>
        /// Equals
        /// </summary>
        Equals,

        /// <summary>
        /// Start From
        /// </summary>
        StartsWith,

        /// <summary>
        /// Contains
        /// </summary>
        Contains
    }
}
