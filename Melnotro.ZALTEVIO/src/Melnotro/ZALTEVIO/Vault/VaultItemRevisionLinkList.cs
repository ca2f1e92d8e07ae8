/*
 * Maps a service-side list of item revision links onto VaultItemRevisionLink wrappers. The service
 * list lives in the base class's ListAlu, and the overrides below supply the element conversion in
 * both directions.
 */
using System;

using Melnotro.ZALTEVIO.Data.Vault;
using Melnotro.ZALTEVIO.Common;

namespace Melnotro.ZALTEVIO.Vault
{
    public class VaultItemRevisionLinkList : DxpEnumerator<VaultItemRevisionLink, VaultService.ALU_ItemRevisionLink>
    {
        /// <summary>
        /// Typed view of the base ListAlu. Reading it casts, so it works only while ListAlu holds a
        /// _ALU_ItemRevisionLinkList, which both constructors set up.
        /// </summary>
        internal VaultService._ALU_ItemRevisionLinkList ItemRevisionLinkList
        {
            get => (VaultService._ALU_ItemRevisionLinkList)base.ListAlu;
            set => base.ListAlu = value;
        }

        // internal constructor used to make sure it is not initalized anywhere else
        internal VaultItemRevisionLinkList(VaultService._ALU_ItemRevisionLinkList itemRevisionLinkList) : base(Array.Empty<VaultItemRevisionLink>())
            => ItemRevisionLinkList = itemRevisionLinkList;

        public VaultItemRevisionLinkList() : base(Array.Empty<VaultItemRevisionLink>())
            => ItemRevisionLinkList = new VaultService._ALU_ItemRevisionLinkList();

        protected override VaultService.ALU_ItemRevisionLink VaultTypeToALUType(VaultItemRevisionLink itemRevisionLink)
            => itemRevisionLink.ItemRevisionLink;

        protected override VaultItemRevisionLink ALUTypeToVaultType(VaultService.ALU_ItemRevisionLink itemRevisionLink)
            => new VaultItemRevisionLink(itemRevisionLink);
    }
}
