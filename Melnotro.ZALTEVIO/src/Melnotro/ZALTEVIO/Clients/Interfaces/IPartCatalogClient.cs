namespace Melnotro.ZALTEVIO.Clients.Interfaces;

/// <summary>
/// Contract of PartCatalogClient: the part catalog service's operations.
/// </summary>
public interface IPartCatalogClient : global::PartCatalogService.IPartCatalogService
{
}
