/*
 * Presents a service-side item list as VaultItem wrappers. The base class holds the service list
 * in ListAlu, and the overrides here turn a VaultItem back into its service object or wrap a
 * service object in a new VaultItem.
 */
using System;

using Melnotro.ZALTEVIO.Data.Vault;
using Melnotro.ZALTEVIO.Common;

namespace Melnotro.ZALTEVIO.Vault
{
    public class VaultItemList : DxpEnumerator<VaultItem, VaultService.ALU_Item>
    {
        internal VaultService._ALU_ItemList ItemList
        {
            get => (VaultService._ALU_ItemList)base.ListAlu;
            set => base.ListAlu = value;
        }

        // internal constructor used to make sure it is not initalized anywhere else
        internal VaultItemList(VaultService._ALU_ItemList itemList) : base(Array.Empty<VaultItem>())
            => ItemList = itemList;

        /// <summary>
        /// Starts from a new, empty service list rather than sharing one with another instance.
        /// </summary>
        public VaultItemList() : base(Array.Empty<VaultItem>())
            => ItemList = new VaultService._ALU_ItemList();

        protected override VaultService.ALU_Item VaultTypeToALUType(VaultItem item)
            => item.Item;

        protected override VaultItem ALUTypeToVaultType(VaultService.ALU_Item item)
            => new VaultItem(item);
    }
}
