/*
 * Presents a service-side list of item link parameters as VaultItemLinkParameter wrappers.
 * DxpEnumerator keeps the service list in ListAlu, and the two overrides here convert single
 * elements between the wrapper type and the service type in each direction.
 */
using System;

using Melnotro.ZALTEVIO.Data.Vault;
using Melnotro.ZALTEVIO.Common;

namespace Melnotro.ZALTEVIO.Vault
{
    public class VaultItemLinkParameterList : DxpEnumerator<VaultItemLinkParameter, VaultService.ALU_ItemLinkParameter>
    {
        internal VaultService._ALU_ItemLinkParameterList ItemLinkParameterList
        {
            // The cast throws InvalidCastException if ListAlu holds any other list type. Both
            // constructors store a _ALU_ItemLinkParameterList, so the cast holds unless ListAlu is
            // replaced elsewhere.
            get => (VaultService._ALU_ItemLinkParameterList)base.ListAlu;
            set => base.ListAlu = value;
        }

        // internal constructor used to make sure it is not initalized anywhere else
        internal VaultItemLinkParameterList(VaultService._ALU_ItemLinkParameterList itemLinkParameterList) : base(Array.Empty<VaultItemLinkParameter>())
            => ItemLinkParameterList = itemLinkParameterList;

        public VaultItemLinkParameterList() : base(Array.Empty<VaultItemLinkParameter>())
            => ItemLinkParameterList = new VaultService._ALU_ItemLinkParameterList();

        protected override VaultService.ALU_ItemLinkParameter VaultTypeToALUType(VaultItemLinkParameter itemLinkParameter)
            => itemLinkParameter.ItemLinkParameter;

        /// <summary>
        /// Each call builds a new wrapper around the given service element.
        /// </summary>
        protected override VaultItemLinkParameter ALUTypeToVaultType(VaultService.ALU_ItemLinkParameter itemLinkParameter)
            => new VaultItemLinkParameter(itemLinkParameter);
    }
}
