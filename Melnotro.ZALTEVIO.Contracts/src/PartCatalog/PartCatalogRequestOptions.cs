/*
 * Option names for part catalog requests, mostly flags for including manufacturer and supplier
 * data, plus a helper that builds a parameterized live session option.
 */
namespace Melnotro.ZALTEVIO.Contracts.PartCatalog
{
    public static class PartCatalogRequestOptions
    {
        public const string OptionIncludeManufacturerParts = "IncludeManufacturerParts";
        public const string OptionIncludeManufactureDocuments = "IncludeManufactureDocuments";
        public const string OptionIncludeManufactureParameters = "IncludeManufactureParameters";
        public const string OptionIncludeManufacturerAliases = "IncludeManufacturerAliases";
        public const string OptionIncludeSupplierParts = "IncludeSupplierParts";
        public const string OptionIncludeSupplierParameters = "IncludeSupplierParameters";
        public const string OptionIncludeSupplierStocks = "IncludeSupplierStocks";
        public const string OptionIncludeSupplierPrices = "IncludeSupplierPrices";
        public const string OptionIncludeDirectApiResult = "IncludeDirectAPIResult";
        public const string OnlyWithModels = "OnlyWithModels";
        /// <summary>
        /// Private template, used only through GetLiveSessionIdOption.
        /// </summary>
        private const string OptionLiveSessionId0 = "LiveSessionId={0}";

        public static string GetLiveSessionIdOption(string sessionId)
        {
            // Fills the session identifier into the template, so "abc" gives "LiveSessionId=abc".
            // string.Format turns a null argument into an empty string, which gives
            // "LiveSessionId=".
            return string.Format(OptionLiveSessionId0, sessionId);
        }
    }
}
