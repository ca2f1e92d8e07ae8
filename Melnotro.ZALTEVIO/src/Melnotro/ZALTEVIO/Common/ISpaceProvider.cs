namespace Melnotro.ZALTEVIO.Common
{
    using Data.IDS;

    /// <summary>
    /// Provides space data.
    /// </summary>
    public interface ISpaceProvider
    {
        /// <summary>
        /// Returns the space information for the space in request.
        /// </summary>
        /// <remarks>
        /// throws exception in case the space is not found.
        /// </remarks>
        /// <returns>Returns the space:=</returns>
        SpaceInfo GetSpaceInfoByRequest();
    }
}
