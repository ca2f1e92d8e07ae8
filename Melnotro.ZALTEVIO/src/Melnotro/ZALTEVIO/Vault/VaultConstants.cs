namespace Melnotro.ZALTEVIO.Vault
{
    /// <summary>
    /// Fixed string values shared with the server side; callers compare or build names from them,
    /// so a constant must never be edited without the matching change on the server.
    /// </summary>
    public static class VaultConstants
    {
        /// <summary>
        /// Suffixes and markers appended to parameter field names for the Lucene index; an altered
        /// value makes new field names stop matching fields already indexed under the old one.
        /// </summary>
        public static class FieldName
        {
            /// <summary>
            /// Used for saving parameters which must be indexed as textual in Lucene.
            /// This suffix can be omitted when using SetPart, AddToPart, and XAddToPart methods.
            /// This is defined in Engine code and not visible to script callers.
            /// </summary>
            public const string TextSuffix = "_T@x^";

            /// <summary>
            /// When using XAddToPart method, this prefix identifies that the caller wants the parameter to be created dynamically.
            /// You can use [DynamicSuffix] to define which parameters should be indexed as textual parameter in Lucene Search Index.
            /// Dynamic prefix can be omitted when several parameters of identical names and values are processed in a batch.
            /// </summary>
            public const string DynamicSuffix = "D^n@m1c";

            /// <summary>
            /// Suffix added to constructed field names of indexed parameters Lucene search.
            /// This is defined in Engine code and not visible to script callers.
            /// </summary>
            public const string FacetSuffix = "DD420E8DDD8B445E911A0601BB2B6D53";

            /// <summary>
            /// Suffix added to constructed field names which must be indexed as non-facet fields in Lucene search.
            /// This is defined in Engine code and not visible to script callers.
            /// </summary>
            public const string NonFacetSuffix = "C623975962814A5FAAD7FA1CD85DA0DB";
        }
    }
}
