/*
 * Maps a service-side list of life cycle state transitions onto VaultLifeCycleStateTransition
 * wrappers. The base class holds the service list in ListAlu, while the two overrides here
 * translate single transitions between the wrapper type and the service type.
 */
using System;

using Melnotro.ZALTEVIO.Data.Vault;
using Melnotro.ZALTEVIO.Common;

namespace Melnotro.ZALTEVIO.Vault
{
    public class VaultLifeCycleStateTransitionList : DxpEnumerator<VaultLifeCycleStateTransition, VaultService.ALU_LifeCycleStateTransition>
    {
        internal VaultService._ALU_LifeCycleStateTransitionList LifeCycleStateTransitionList
        {
            // Casting ListAlu here throws InvalidCastException unless it holds a
            // _ALU_LifeCycleStateTransitionList.
            get => (VaultService._ALU_LifeCycleStateTransitionList)base.ListAlu;
            set => base.ListAlu = value;
        }

        // internal constructor used to make sure it is not initalized anywhere else
        internal VaultLifeCycleStateTransitionList(VaultService._ALU_LifeCycleStateTransitionList lifeCycleStateTransitionList) : base(Array.Empty<VaultLifeCycleStateTransition>())
            => LifeCycleStateTransitionList = lifeCycleStateTransitionList;

        public VaultLifeCycleStateTransitionList() : base(Array.Empty<VaultLifeCycleStateTransition>())
            => LifeCycleStateTransitionList = new VaultService._ALU_LifeCycleStateTransitionList();

        protected override VaultService.ALU_LifeCycleStateTransition VaultTypeToALUType(VaultLifeCycleStateTransition lifeCycleStateTransition)
            => lifeCycleStateTransition.LifeCycleStateTransition;

        /// <summary>
        /// Each call returns a new wrapper object for the given service transition.
        /// </summary>
        protected override VaultLifeCycleStateTransition ALUTypeToVaultType(VaultService.ALU_LifeCycleStateTransition lifeCycleStateTransition)
            => new VaultLifeCycleStateTransition(lifeCycleStateTransition);
    }
}
