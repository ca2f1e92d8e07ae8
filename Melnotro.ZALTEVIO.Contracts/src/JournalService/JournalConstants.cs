/*
 * Version strings of the journal service; PrefixRoot is concatenated at compile time from
 * CurrentAPIVersion into "api/v1.0".
 */
namespace Melnotro.ZALTEVIO.Contracts.JournalService
{
    public static class JournalConstants
    {
        public const string ServiceVersion1p0 = "1.0";

        public const string APIVersion1p0 = "1.0";

        public const string CurrentServiceVersion = ServiceVersion1p0;

        public const string CurrentAPIVersion = APIVersion1p0;

        public const string PrefixRoot = "api/v" + CurrentAPIVersion;
    }
}
