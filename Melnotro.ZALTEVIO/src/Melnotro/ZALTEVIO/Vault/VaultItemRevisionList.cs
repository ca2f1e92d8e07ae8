/*
 * Presents a service-side list of item revisions as VaultItemRevision wrappers. ListAlu in the
 * base class holds the service list, and the conversion overrides below let the base move elements
 * between the two types.
 */
using System;

using Melnotro.ZALTEVIO.Data.Vault;
using Melnotro.ZALTEVIO.Common;

namespace Melnotro.ZALTEVIO.Vault
{
    public class VaultItemRevisionList : DxpEnumerator<VaultItemRevision, VaultService.ALU_ItemRevision>
    {
        internal VaultService._ALU_ItemRevisionList ItemRevisionList
        {
            get => (VaultService._ALU_ItemRevisionList)base.ListAlu;
            set => base.ListAlu = value;
        }

        // internal constructor used to make sure it is not initalized anywhere else
        internal VaultItemRevisionList(VaultService._ALU_ItemRevisionList itemRevisionList) : base(Array.Empty<VaultItemRevision>())
            => ItemRevisionList = itemRevisionList;

        public VaultItemRevisionList() : base(Array.Empty<VaultItemRevision>())
            => ItemRevisionList = new VaultService._ALU_ItemRevisionList();

        /// <summary>
        /// Reads the service object from the wrapper's ItemRevision property. Passing a null
        /// wrapper throws NullReferenceException.
        /// </summary>
        protected override VaultService.ALU_ItemRevision VaultTypeToALUType(VaultItemRevision itemRevision)
            => itemRevision.ItemRevision;

        protected override VaultItemRevision ALUTypeToVaultType(VaultService.ALU_ItemRevision itemRevision)
            => new VaultItemRevision(itemRevision);
    }
}
