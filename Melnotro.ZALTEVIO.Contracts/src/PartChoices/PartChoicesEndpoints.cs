/*
 * Route segments of the part choices API: the base path "PartChoices/api" and the action names,
 * none with a leading slash.
 */
namespace Melnotro.ZALTEVIO.Contracts.PartChoices
{
    public static class PartChoicesEndpoints
    {
        public const string PartChoicesApi = "PartChoices/api";
        public const string Upsert = "Upsert";
        public const string GetComponentDynamicData = "ComponentDynamicData/Get";
        public const string Get = "Get";
        public const string GetMode = "Mode";
    }
}
