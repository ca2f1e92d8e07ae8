/*
 * Exception whose message includes the vault GUID of a server that could not be found.
 */
namespace Melnotro.ZALTEVIO.Vault.Exceptions;

[Serializable]
public class ServerNotFoundException : Exception
{
    public ServerNotFoundException(string vaultGuid) : base($"Server could not be found ({vaultGuid})")
    {
    }
}
