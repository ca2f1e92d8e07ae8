/*
 * Presents a service-side component list as a sequence of VaultComponent objects through the
 * DxpEnumerator base. The list itself is held in the base's ListAlu, which the typed property
 * casts on every read, while the base receives only an empty array. The two overrides convert
 * items each way: one unwraps the inner service object, the other wraps a service item in a new
 * VaultComponent.
 */
using Melnotro.ZALTEVIO.Common;
using Melnotro.ZALTEVIO.Data.Vault;

namespace Melnotro.ZALTEVIO.Vault
{
    public class VaultComponentList : DxpEnumerator<VaultComponent, VaultService.ALU_Component>
    {
        internal new VaultService._ALU_ComponentList ComponentList
        {
            get => (VaultService._ALU_ComponentList)ListAlu;
            set => ListAlu = value;
        }

        internal VaultComponentList(VaultService._ALU_ComponentList componentList)
            : base(Array.Empty<VaultComponent>())
        {
            ComponentList = componentList;
        }

        public VaultComponentList()
            : base(Array.Empty<VaultComponent>())
        {
            ComponentList = new VaultService._ALU_ComponentList();
        }

        protected override VaultService.ALU_Component VaultTypeToALUType(VaultComponent component)
        {
            return component.Component;
        }

        /// <summary>
        /// Each call builds a new wrapper, so two reads of the same item give distinct
        /// VaultComponent objects around the same service item.
        /// </summary>
        protected override VaultComponent ALUTypeToVaultType(VaultService.ALU_Component component)
        {
            return new VaultComponent(component);
        }
    }
}
