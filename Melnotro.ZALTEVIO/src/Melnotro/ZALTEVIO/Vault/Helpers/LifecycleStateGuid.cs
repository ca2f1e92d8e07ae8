namespace Melnotro.ZALTEVIO.Vault.Helpers;

/// <summary>
/// Vault lifecycle state GUIDs.
/// </summary>
public struct LifecycleStateGuid
{
    /// <summary>
    /// State guid which will only be set on manually tagged items
    /// </summary>
    public const string PerformRelease = "247F5A1C-D50B-4ECA-AF86-210378F89CB4";
    /// <summary>
    /// Sets the item to public.
    /// </summary>
    public const string SetPublic = "9A2DDB1C-9220-40BF-9CE8-4E8D7DCD65A7";

    /// <summary>
    /// Sets the item to obsolete.
    /// </summary>
    public const string SetObsolete = "81C25A7F-6521-4E96-8541-10CE4D3E1D2F";
}
