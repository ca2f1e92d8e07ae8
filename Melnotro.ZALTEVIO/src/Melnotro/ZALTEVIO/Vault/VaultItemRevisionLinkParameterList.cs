/*
 * Exposes a service-side list of item revision link parameters as VaultItemRevisionLinkParameter
 * wrappers. DxpEnumerator stores the underlying service list in ListAlu, while the two overrides
 * here translate single elements between the wrapper and the service type.
 */
using System;

using Melnotro.ZALTEVIO.Data.Vault;
using Melnotro.ZALTEVIO.Common;

namespace Melnotro.ZALTEVIO.Vault
{
    public class VaultItemRevisionLinkParameterList : DxpEnumerator<VaultItemRevisionLinkParameter, VaultService.ALU_ItemRevisionLinkParameter>
    {
        internal VaultService._ALU_ItemRevisionLinkParameterList ItemRevisionLinkParameterList
        {
            get => (VaultService._ALU_ItemRevisionLinkParameterList)base.ListAlu;
            set => base.ListAlu = value;
        }

        // internal constructor used to make sure it is not initalized anywhere else
        internal VaultItemRevisionLinkParameterList(VaultService._ALU_ItemRevisionLinkParameterList itemRevisionLinkParameterList) : base(Array.Empty<VaultItemRevisionLinkParameter>())
            => ItemRevisionLinkParameterList = itemRevisionLinkParameterList;

        public VaultItemRevisionLinkParameterList() : base(Array.Empty<VaultItemRevisionLinkParameter>())
            => ItemRevisionLinkParameterList = new VaultService._ALU_ItemRevisionLinkParameterList();

        /// <summary>
        /// Unwraps an element by reading the wrapper's ItemRevisionLinkParameter property. A null
        /// wrapper here throws NullReferenceException.
        /// </summary>
        protected override VaultService.ALU_ItemRevisionLinkParameter VaultTypeToALUType(VaultItemRevisionLinkParameter itemRevisionLinkParameter)
            => itemRevisionLinkParameter.ItemRevisionLinkParameter;

        /// <summary>
        /// A new wrapper object is created on every call.
        /// </summary>
        protected override VaultItemRevisionLinkParameter ALUTypeToVaultType(VaultService.ALU_ItemRevisionLinkParameter itemRevisionLinkParameter)
            => new VaultItemRevisionLinkParameter(itemRevisionLinkParameter);
    }
}
