namespace Melnotro.ZALTEVIO.Ids
{
    /// <summary>
    /// For a global IDS endpoint: avatars are served from the root of the IDS host.
    /// </summary>
    public class IDSUserUtilsEVS : IDSUserUtils
    {
        public IDSUserUtilsEVS(string idsServiceUrl)
            : base(idsServiceUrl)
        {
        }

        protected override string GetBaseImgProfileUrl()
        {
            return new Uri(IdsServiceUrl).GetLeftPart(UriPartial.Authority);
        }
    }
}
