using Melnotro.ZALTEVIO.Vault.Helpers;

namespace Melnotro.ZALTEVIO.Vault;

/// <summary>
/// Content types whose revisions have preview images of their own kind.
/// </summary>
public static class VaultTypes
{
    public const string Schematic = ContentTypeGuid.SchematicSheet;
    public const string PCBLayout = ContentTypeGuid.PcbDesign;
}
