/*
 * Exposes a service-side list of life cycle state changes as VaultLifeCycleStateChange wrappers.
 * The service list sits in the base class's ListAlu, and the pair of overrides below converts one
 * element at a time in each direction.
 */
using System;

using Melnotro.ZALTEVIO.Data.Vault;
using Melnotro.ZALTEVIO.Common;

namespace Melnotro.ZALTEVIO.Vault
{
    public class VaultLifeCycleStateChangeList : DxpEnumerator<VaultLifeCycleStateChange, VaultService.ALU_LifeCycleStateChange>
    {
        internal VaultService._ALU_LifeCycleStateChangeList LifeCycleStateChangeList
        {
            get => (VaultService._ALU_LifeCycleStateChangeList)base.ListAlu;
            set => base.ListAlu = value;
        }

        // internal constructor used to make sure it is not initalized anywhere else
        internal VaultLifeCycleStateChangeList(VaultService._ALU_LifeCycleStateChangeList lifeCycleStateChangeList) : base(Array.Empty<VaultLifeCycleStateChange>())
            => LifeCycleStateChangeList = lifeCycleStateChangeList;

        public VaultLifeCycleStateChangeList() : base(Array.Empty<VaultLifeCycleStateChange>())
            => LifeCycleStateChangeList = new VaultService._ALU_LifeCycleStateChangeList();

        /// <summary>
        /// Unwraps by reading LifeCycleStateChange from the wrapper. A null wrapper throws
        /// NullReferenceException.
        /// </summary>
        protected override VaultService.ALU_LifeCycleStateChange VaultTypeToALUType(VaultLifeCycleStateChange lifeCycleStateChange)
            => lifeCycleStateChange.LifeCycleStateChange;

        /// <summary>
        /// Builds a fresh wrapper around the service element on each call.
        /// </summary>
        protected override VaultLifeCycleStateChange ALUTypeToVaultType(VaultService.ALU_LifeCycleStateChange lifeCycleStateChange)
            => new VaultLifeCycleStateChange(lifeCycleStateChange);
    }
}
