/*
 * A search document with an added relevance score.
 */
namespace Melnotro.ZALTEVIO.Contracts.SearchService.DTO.Search.Response
{
    public class DtoScoredDocument : DtoDocument
    {
        public float Score { get; set; }
    }
}
