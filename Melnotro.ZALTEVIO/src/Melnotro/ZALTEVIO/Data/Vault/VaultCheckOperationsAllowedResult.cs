/*
 * Exposes an operations-allowed check result. Result casts the base result with "as", so a result
 * of another type makes Allowed and ReasonNotAllowed throw NullReferenceException.
 */
using VaultService;

namespace Melnotro.ZALTEVIO.Data.Vault;

public class VaultCheckOperationsAllowedResult : VaultResult
{
    internal VaultCheckOperationsAllowedResult(ALU_CheckOperationsAllowedResult aluResult)
        : base(aluResult) { }

    internal new ALU_CheckOperationsAllowedResult Result
    {
        get => base.Result as ALU_CheckOperationsAllowedResult;
        set => base.Result = value;
    }

    public bool Allowed => Result.Allowed;

    public string ReasonNotAllowed => Result.ReasonNotAllowed;
}
