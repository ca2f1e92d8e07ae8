namespace Melnotro.Sdk.Ids.Contracts.Models.Dto.ApiResponses;

/// <summary>
/// One page of a REST list; Offset and BatchSize of the request select it.
/// </summary>
public class PaginationResult<T>
{
    public List<T> Records { get; set; }

    public int TotalCount { get; set; }
}
