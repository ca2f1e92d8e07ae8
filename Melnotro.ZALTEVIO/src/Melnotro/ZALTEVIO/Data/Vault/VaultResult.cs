/*
 * Read-only view of an ALU_Result's message and success flag, which can be built only through its
 * internal constructor.
 */
using VaultService;

namespace Melnotro.ZALTEVIO.Data.Vault;

/// <summary>
/// Represents an operation result
/// </summary>
public class VaultResult
{
    internal ALU_Result Result { get; set; }

    internal VaultResult(ALU_Result aluResult)
    {
        Result = aluResult;
    }

    public string Message => Result.Message;

    public bool Success => Result.Success;
}
