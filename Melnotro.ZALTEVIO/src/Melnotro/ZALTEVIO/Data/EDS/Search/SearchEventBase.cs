/*
 * Base for search events, carrying only an event name string.
 */
namespace Melnotro.ZALTEVIO.Data.EDS.Search;

public class SearchEventBase
{
    public string EventName { get; set; }
}
