/*
 * Relative route strings for the search service. Some are plain paths, and the others are format
 * strings with one {0} placeholder that must be filled before use.
 */
namespace Melnotro.ZALTEVIO.Contracts.SearchService
{
    public class SearchEndpoints
    {
        public const string SearchAsync = "/searchasync";

        public const string AclRefreshAsync = "/acl/refreshasync";

        public const string Contributor = "/contributor";

        public const string Index = "/index";

        /// <summary>
        /// Fill the placeholder with string.Format and one argument; for example,
        /// string.Format(IndexDocumentsFormat, "parts") gives "/index/parts/documents". Used
        /// unformatted, the path keeps a literal {0}.
        /// </summary>
        public const string IndexDocumentsFormat = "/index/{0}/documents";

        public const string IndexFields = "/index/fields";

        public const string IndexMetadataFormat = "/index/{0}/metadata";

        public const string CountAsync = "/countasync";

        /// <summary>
        /// This constant and the next five have no Format suffix, but they also contain {0} and
        /// must be formatted too.
        /// </summary>
        public const string UpdateFieldsByDocumentIds = "/index/{0}/updatefieldsbydocumentids";

        public const string UpdateFieldsMultipleConditions = "/index/{0}/updatefieldsmultipleconditions";

        public const string RemoveDocuments = "/index/{0}/removedocuments";

        public const string RefreshIndex = "/index/{0}/refreshindex";

        public const string FetchAllParameters = "/index/{0}/fetchallparameters";

        public const string GetParametersByRawQuery = "/index/{0}/getparametersbyrawquery";

    }
}
