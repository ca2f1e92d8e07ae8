/*
 * Builds the profile image base URL from the service URL, keeping scheme, host, port and path but
 * dropping any query and fragment.
 */
namespace Melnotro.ZALTEVIO.Ids
{
    public class IDSUserUtilsCloud : IDSUserUtils
    {
        public IDSUserUtilsCloud(String idsServiceUrl)
            : base(idsServiceUrl)
        {
        }

        protected override string GetBaseImgProfileUrl()
        {
            return new Uri(IdsServiceUrl).GetLeftPart(UriPartial.Path);
        }
    }
}
