/*
 * Wraps a service-side list of item moves so callers work with VaultMoveItem objects.
 * DxpEnumerator stores the list in ListAlu, and the overrides below convert elements each way.
 */
using System;

using Melnotro.ZALTEVIO.Data.Vault;
using Melnotro.ZALTEVIO.Common;

namespace Melnotro.ZALTEVIO.Vault
{
    public class VaultMoveItemList : DxpEnumerator<VaultMoveItem, VaultService.ALU_MoveItem>
    {
        internal VaultService._ALU_MoveItemList MoveItemList
        {
            get => (VaultService._ALU_MoveItemList)base.ListAlu;
            set => base.ListAlu = value;
        }

        // internal constructor used to make sure it is not initalized anywhere else
        internal VaultMoveItemList(VaultService._ALU_MoveItemList moveItemList) : base(Array.Empty<VaultMoveItem>())
            => MoveItemList = moveItemList;

        /// <summary>
        /// Creates its own empty service list, so a new instance shares no elements with any other.
        /// </summary>
        public VaultMoveItemList() : base(Array.Empty<VaultMoveItem>())
            => MoveItemList = new VaultService._ALU_MoveItemList();

        protected override VaultService.ALU_MoveItem VaultTypeToALUType(VaultMoveItem moveItem)
            => moveItem.MoveItem;

        protected override VaultMoveItem ALUTypeToVaultType(VaultService.ALU_MoveItem moveItem)
            => new VaultMoveItem(moveItem);
    }
}
