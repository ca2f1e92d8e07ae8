/*
 * Adapts a service-side list of item revision parameters into a collection of
 * VaultItemRevisionParameter wrappers. The base class owns the service list through ListAlu and
 * uses the overrides below to convert single elements each way.
 */
using System;

using Melnotro.ZALTEVIO.Data.Vault;
using Melnotro.ZALTEVIO.Common;

namespace Melnotro.ZALTEVIO.Vault
{
    public class VaultItemRevisionParameterList : DxpEnumerator<VaultItemRevisionParameter, VaultService.ALU_ItemRevisionParameter>
    {
        /// <summary>
        /// Casts ListAlu to the concrete service list type. This would throw InvalidCastException
        /// if ListAlu ever held a different list type.
        /// </summary>
        internal VaultService._ALU_ItemRevisionParameterList ItemRevisionParameterList
        {
            get => (VaultService._ALU_ItemRevisionParameterList)base.ListAlu;
            set => base.ListAlu = value;
        }

        // internal constructor used to make sure it is not initalized anywhere else
        internal VaultItemRevisionParameterList(VaultService._ALU_ItemRevisionParameterList itemRevisionParameterList) : base(Array.Empty<VaultItemRevisionParameter>())
            => ItemRevisionParameterList = itemRevisionParameterList;

        public VaultItemRevisionParameterList() : base(Array.Empty<VaultItemRevisionParameter>())
            => ItemRevisionParameterList = new VaultService._ALU_ItemRevisionParameterList();

        protected override VaultService.ALU_ItemRevisionParameter VaultTypeToALUType(VaultItemRevisionParameter itemRevisionParameter)
            => itemRevisionParameter.ItemRevisionParameter;

        /// <summary>
        /// Wraps the service element in a newly created VaultItemRevisionParameter.
        /// </summary>
        protected override VaultItemRevisionParameter ALUTypeToVaultType(VaultService.ALU_ItemRevisionParameter itemRevisionParameter)
            => new VaultItemRevisionParameter(itemRevisionParameter);
    }
}
