namespace Melnotro.ZALTEVIO.Ids
{
    /// <summary>
    /// For a regional IDS endpoint (url path ending in /ids): avatars are served under that path.
    /// </summary>
    public class IDSUserUtilsCCV : IDSUserUtils
    {
        public IDSUserUtilsCCV(string idsServiceUrl)
            : base(idsServiceUrl)
        {
        }

        protected override string GetBaseImgProfileUrl()
        {
            return new Uri(IdsServiceUrl).GetLeftPart(UriPartial.Path);
        }
    }
}
