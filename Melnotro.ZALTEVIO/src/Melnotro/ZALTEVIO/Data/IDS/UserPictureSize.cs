namespace Melnotro.ZALTEVIO.Data.IDS
{
    /// <summary>
    /// Sizes of user profile images
    /// </summary>
    public enum UserPictureSize
    {
        /// <summary>
        /// Size 48 by 48
        /// </summary>
        Size48X48,

        /// <summary>
        /// Size 70 by 70
        /// </summary>
        Size70X70,

        /// <summary>
        /// Size 128 by 128
        /// </summary>
        Size128X128,

        /// <summary>
        /// Original image file
        /// </summary>
        Original
    }
}
