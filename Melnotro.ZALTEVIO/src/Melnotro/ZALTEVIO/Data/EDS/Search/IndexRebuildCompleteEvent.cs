/*
 * A search event that adds nothing to the inherited EventName.
 */
namespace Melnotro.ZALTEVIO.Data.EDS.Search;

public class IndexRebuildCompleteEvent : SearchEventBase
{
}
