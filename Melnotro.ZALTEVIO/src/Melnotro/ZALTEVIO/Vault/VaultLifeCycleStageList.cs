/*
 * Wraps a service-side list of life cycle stages so callers see VaultLifeCycleStage objects. The
 * base class stores the list in ListAlu, and the overrides here convert elements between the two
 * types.
 */
using System;

using Melnotro.ZALTEVIO.Data.Vault;
using Melnotro.ZALTEVIO.Common;

namespace Melnotro.ZALTEVIO.Vault
{
    public class VaultLifeCycleStageList : DxpEnumerator<VaultLifeCycleStage, VaultService.ALU_LifeCycleStage>
    {
        internal VaultService._ALU_LifeCycleStageList LifeCycleStageList
        {
            // The getter casts the base ListAlu and throws InvalidCastException if it holds
            // anything but a _ALU_LifeCycleStageList.
            get => (VaultService._ALU_LifeCycleStageList)base.ListAlu;
            set => base.ListAlu = value;
        }

        // internal constructor used to make sure it is not initalized anywhere else
        internal VaultLifeCycleStageList(VaultService._ALU_LifeCycleStageList lifeCycleStageList) : base(Array.Empty<VaultLifeCycleStage>())
            => LifeCycleStageList = lifeCycleStageList;

        public VaultLifeCycleStageList() : base(Array.Empty<VaultLifeCycleStage>())
            => LifeCycleStageList = new VaultService._ALU_LifeCycleStageList();

        protected override VaultService.ALU_LifeCycleStage VaultTypeToALUType(VaultLifeCycleStage lifeCycleStage)
            => lifeCycleStage.LifeCycleStage;

        protected override VaultLifeCycleStage ALUTypeToVaultType(VaultService.ALU_LifeCycleStage lifeCycleStage)
            => new VaultLifeCycleStage(lifeCycleStage);
    }
}
