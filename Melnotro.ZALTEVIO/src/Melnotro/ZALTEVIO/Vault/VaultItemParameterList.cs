/*
 * Wraps a service-side item parameter list so callers work with VaultItemParameter objects. The
 * base class keeps the list in ListAlu and relies on the two overrides below to move elements
 * between the wrapper type and the service type.
 */
using System;

using Melnotro.ZALTEVIO.Data.Vault;
using Melnotro.ZALTEVIO.Common;

namespace Melnotro.ZALTEVIO.Vault
{
    public class VaultItemParameterList : DxpEnumerator<VaultItemParameter, VaultService.ALU_ItemParameter>
    {
        internal VaultService._ALU_ItemParameterList ItemParameterList
        {
            get => (VaultService._ALU_ItemParameterList)base.ListAlu;
            set => base.ListAlu = value;
        }

        // internal constructor used to make sure it is not initalized anywhere else
        internal VaultItemParameterList(VaultService._ALU_ItemParameterList itemParameterList) : base(Array.Empty<VaultItemParameter>())
            => ItemParameterList = itemParameterList;

        /// <summary>
        /// The base constructor runs first with an empty array, then the body assigns a fresh
        /// service list to ListAlu.
        /// </summary>
        public VaultItemParameterList() : base(Array.Empty<VaultItemParameter>())
            => ItemParameterList = new VaultService._ALU_ItemParameterList();

        protected override VaultService.ALU_ItemParameter VaultTypeToALUType(VaultItemParameter itemParameter)
            => itemParameter.ItemParameter;

        protected override VaultItemParameter ALUTypeToVaultType(VaultService.ALU_ItemParameter itemParameter)
            => new VaultItemParameter(itemParameter);
    }
}
