/*
 * Plain boolean result of an index refresh; it is not a data contract and does not derive from
 * ResponseBase.
 */
namespace Melnotro.ZALTEVIO.Contracts.SearchService.Messages
{
    public class RefreshIndexResponse
    {
        public bool Result { get; set; }
    }
}
