/*
 * Declares comparison calls: two take a session, a project id and a ComparisonRequest and return
 * revision data, while InvokeProgressCallbackAsync takes only callback info.
 */
using System.Threading.Tasks;
using Melnotro.ZALTEVIO.Contracts.ComparisonService;

namespace Melnotro.ZALTEVIO.Clients.Interfaces
{
    public interface IComparisonServiceClient
    {
        Task<WebReviewRevision> GetSchematicCompareRevisionsAsync(string sessionId, string projectId, ComparisonRequest comparisonRequest);

        Task<ComparedRevisionsInfo> GetComparedRevisionsInfoAsync(string sessionId, string projectId, ComparisonRequest comparisonRequest);

        Task InvokeProgressCallbackAsync(ViewerCallbackInfo callbackInfo);
    }
}
