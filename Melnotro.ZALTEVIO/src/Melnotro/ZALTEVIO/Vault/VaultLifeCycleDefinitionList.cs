/*
 * Presents a service-side list of life cycle definitions as VaultLifeCycleDefinition wrappers.
 * DxpEnumerator holds the service list in ListAlu, and the two overrides below supply the
 * conversions between wrapper and service element.
 */
using System;

using Melnotro.ZALTEVIO.Data.Vault;
using Melnotro.ZALTEVIO.Common;

namespace Melnotro.ZALTEVIO.Vault
{
    public class VaultLifeCycleDefinitionList : DxpEnumerator<VaultLifeCycleDefinition, VaultService.ALU_LifeCycleDefinition>
    {
        internal VaultService._ALU_LifeCycleDefinitionList LifeCycleDefinitionList
        {
            get => (VaultService._ALU_LifeCycleDefinitionList)base.ListAlu;
            set => base.ListAlu = value;
        }

        // internal constructor used to make sure it is not initalized anywhere else
        internal VaultLifeCycleDefinitionList(VaultService._ALU_LifeCycleDefinitionList itemRevisionLinkList) : base(Array.Empty<VaultLifeCycleDefinition>())
            => LifeCycleDefinitionList = itemRevisionLinkList;

        /// <summary>
        /// Gives callers an empty list backed by a newly created service list.
        /// </summary>
        public VaultLifeCycleDefinitionList() : base(Array.Empty<VaultLifeCycleDefinition>())
            => LifeCycleDefinitionList = new VaultService._ALU_LifeCycleDefinitionList();

        protected override VaultService.ALU_LifeCycleDefinition VaultTypeToALUType(VaultLifeCycleDefinition lifeCycleDefinition)
            => lifeCycleDefinition.LifeCycleDefinition;

        /// <summary>
        /// Every call yields a distinct wrapper, even for the same service element.
        /// </summary>
        protected override VaultLifeCycleDefinition ALUTypeToVaultType(VaultService.ALU_LifeCycleDefinition lifeCycleDefinition)
            => new VaultLifeCycleDefinition(lifeCycleDefinition);
    }
}
