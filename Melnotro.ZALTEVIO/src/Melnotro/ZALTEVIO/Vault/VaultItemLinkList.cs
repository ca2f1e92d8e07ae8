/*
 * Presents a service-side item link list as VaultItemLink objects through the DxpEnumerator base.
 * The list sits in the base's ListAlu, and ItemLinkList casts it on every read. The public
 * constructor starts with an empty service list. The overrides convert by exposing a wrapper's
 * ItemLink or by wrapping a service link in a new VaultItemLink.
 */
using Melnotro.ZALTEVIO.Common;
using Melnotro.ZALTEVIO.Data.Vault;

namespace Melnotro.ZALTEVIO.Vault
{
    public class VaultItemLinkList : DxpEnumerator<VaultItemLink, VaultService.ALU_ItemLink>
    {
        internal new VaultService._ALU_ItemLinkList ItemLinkList
        {
            get => (VaultService._ALU_ItemLinkList)ListAlu;
            set => ListAlu = value;
        }

        internal VaultItemLinkList(VaultService._ALU_ItemLinkList itemLinkList)
            : base(Array.Empty<VaultItemLink>())
        {
            ItemLinkList = itemLinkList;
        }

        public VaultItemLinkList()
            : base(Array.Empty<VaultItemLink>())
        {
            ItemLinkList = new VaultService._ALU_ItemLinkList();
        }

        protected override VaultService.ALU_ItemLink VaultTypeToALUType(VaultItemLink itemLink)
        {
            return itemLink.ItemLink;
        }

        protected override VaultItemLink ALUTypeToVaultType(VaultService.ALU_ItemLink itemLink)
        {
            return new VaultItemLink(itemLink);
        }
    }
}
