/*
 * Search event names, held as static readonly fields rather than compile-time constants.
 */
namespace Melnotro.ZALTEVIO.Data.EDS.Search;

public static class SearchEventNames
{
    public static readonly string IndexRebuildCompleteEventName = "IndexRebuildComplete";
}
