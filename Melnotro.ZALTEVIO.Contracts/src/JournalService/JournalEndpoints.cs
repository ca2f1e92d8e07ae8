/*
 * Journal endpoint path; its leading slash separates it from PrefixRoot.
 */
namespace Melnotro.ZALTEVIO.Contracts.JournalService
{
    public static class JournalEndpoints
    {
        public const string Journal = "/Journal";
    }
}
