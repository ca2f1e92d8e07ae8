/*
 * API version string of the part choices service: "1.0".
 */
namespace Melnotro.ZALTEVIO.Contracts.PartChoices
{
    public static class PartChoicesConstants
    {
        public const string APIVersion1p0 = "1.0";
    }
}
