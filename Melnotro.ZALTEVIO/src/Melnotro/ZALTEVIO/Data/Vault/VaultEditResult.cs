/*
 * Exposes the GUID returned by an edit result, or throws NullReferenceException if the base result
 * is of another type.
 */
using VaultService;

namespace Melnotro.ZALTEVIO.Data.Vault;

public class VaultEditResult : VaultResult
{
    internal VaultEditResult(ALU_EditResult aluResult)
        : base(aluResult) { }

    internal new ALU_EditResult Result
    {
        get => base.Result as ALU_EditResult;
        set => base.Result = value;
    }

    public string Guid => Result.GUID;
}
