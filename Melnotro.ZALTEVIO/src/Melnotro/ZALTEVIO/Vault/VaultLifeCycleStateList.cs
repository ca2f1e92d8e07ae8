/*
 * Presents a service-side list of life cycle states as VaultLifeCycleState wrappers. DxpEnumerator
 * keeps the service list in ListAlu and uses the overrides below for element conversion.
 */
using System;

using Melnotro.ZALTEVIO.Data.Vault;
using Melnotro.ZALTEVIO.Common;

namespace Melnotro.ZALTEVIO.Vault
{
    public class VaultLifeCycleStateList : DxpEnumerator<VaultLifeCycleState, VaultService.ALU_LifeCycleState>
    {
        internal VaultService._ALU_LifeCycleStateList LifeCycleStateList
        {
            get => (VaultService._ALU_LifeCycleStateList)base.ListAlu;
            set => base.ListAlu = value;
        }

        // internal constructor used to make sure it is not initalized anywhere else
        internal VaultLifeCycleStateList(VaultService._ALU_LifeCycleStateList lifeCycleStateList) : base(Array.Empty<VaultLifeCycleState>())
            => LifeCycleStateList = lifeCycleStateList;

        /// <summary>
        /// The base constructor receives an empty array first; only after it returns does the body
        /// store a new, empty service list in ListAlu.
        /// </summary>
        public VaultLifeCycleStateList() : base(Array.Empty<VaultLifeCycleState>())
            => LifeCycleStateList = new VaultService._ALU_LifeCycleStateList();

        protected override VaultService.ALU_LifeCycleState VaultTypeToALUType(VaultLifeCycleState lifeCycleState)
            => lifeCycleState.LifeCycleState;

        protected override VaultLifeCycleState ALUTypeToVaultType(VaultService.ALU_LifeCycleState lifeCycleState)
            => new VaultLifeCycleState(lifeCycleState);
    }
}
