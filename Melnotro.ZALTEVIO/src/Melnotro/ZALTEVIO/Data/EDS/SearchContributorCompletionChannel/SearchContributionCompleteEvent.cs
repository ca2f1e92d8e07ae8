/*
 * Reports whether a service finished contributing to a named search index, with an error message
 * text.
 */
namespace Melnotro.ZALTEVIO.Data.EDS.SearchContributorCompletionChannel;

public class SearchContributionCompleteEvent
{
    public string IndexName { get; set; }
    public string ServiceName { get; set; }
    public bool Success { get; set; }
    public string ErrorMessage { get; set; }
}
