namespace Melnotro.Sdk.Ids.Contracts.Models.Dto.ApiResponses;

/// <summary>
/// An application registered in IDS (REST /applications).
/// </summary>
public class IDSApplication
{
    public string ApplicationGuid { get; set; }

    public string ApplicationId { get; set; }
}
