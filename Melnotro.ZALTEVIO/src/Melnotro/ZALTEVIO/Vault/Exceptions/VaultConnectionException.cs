namespace Melnotro.ZALTEVIO.Vault.Exceptions;

[Serializable]
public class VaultConnectionException : Exception
{
    /// <summary>
    /// The message includes the vault address that could not be reached.
    /// </summary>
    public VaultConnectionException(Uri vaultUrl, Exception innerException) : base($"Could not connect to the Vault ({vaultUrl})", innerException)
    {
    }
}
