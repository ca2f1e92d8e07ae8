/*
 * Presents a service-side list of edit results as VaultEditResult objects through the
 * DxpEnumerator base. EditResultList keeps the service list in the base's ListAlu and casts it on
 * read. The public constructor starts empty. The overrides convert between a wrapper and its inner
 * Result, creating a new wrapper each time a service item is read.
 */
using Melnotro.ZALTEVIO.Common;
using Melnotro.ZALTEVIO.Data.Vault;

namespace Melnotro.ZALTEVIO.Vault
{
    public class VaultEditResultList : DxpEnumerator<VaultEditResult, VaultService.ALU_EditResult>
    {
        internal new VaultService._ALU_EditResultList EditResultList
        {
            get => (VaultService._ALU_EditResultList)ListAlu;
            set => ListAlu = value;
        }

        internal VaultEditResultList(VaultService._ALU_EditResultList resultList)
            : base(Array.Empty<VaultEditResult>())
        {
            EditResultList = resultList;
        }

        public VaultEditResultList()
            : base(Array.Empty<VaultEditResult>())
        {
            EditResultList = new VaultService._ALU_EditResultList();
        }

        protected override VaultService.ALU_EditResult VaultTypeToALUType(VaultEditResult result)
        {
            return result.Result;
        }

        protected override VaultEditResult ALUTypeToVaultType(VaultService.ALU_EditResult result)
        {
            return new VaultEditResult(result);
        }
    }
}
