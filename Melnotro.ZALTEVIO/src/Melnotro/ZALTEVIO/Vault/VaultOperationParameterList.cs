/*
 * Exposes a service-side list of operation parameters as VaultOperationParameter wrappers. The
 * base class keeps the service list in ListAlu, and the overrides below convert parameters between
 * the two types.
 */
using System;

using Melnotro.ZALTEVIO.Data.Vault;
using Melnotro.ZALTEVIO.Common;

namespace Melnotro.ZALTEVIO.Vault
{
    public class VaultOperationParameterList : DxpEnumerator<VaultOperationParameter, VaultService.ALU_OperationParameter>
    {
        internal VaultService._ALU_OperationParameterList OperationParameterList
        {
            get => (VaultService._ALU_OperationParameterList)base.ListAlu;
            set => base.ListAlu = value;
        }

        /// <summary>
        /// Lets other code in this assembly wrap a service list it already holds.
        /// </summary>
        internal VaultOperationParameterList(VaultService._ALU_OperationParameterList operationParameterList) : base(Array.Empty<VaultOperationParameter>())
            => OperationParameterList = operationParameterList;

        public VaultOperationParameterList() : base(Array.Empty<VaultOperationParameter>())
            => OperationParameterList = new VaultService._ALU_OperationParameterList();

        /// <summary>
        /// Reads the wrapped service parameter through OperationParameter. A null wrapper throws
        /// NullReferenceException.
        /// </summary>
        protected override VaultService.ALU_OperationParameter VaultTypeToALUType(VaultOperationParameter parameter)
            => parameter.OperationParameter;

        protected override VaultOperationParameter ALUTypeToVaultType(VaultService.ALU_OperationParameter parameter)
            => new VaultOperationParameter(parameter);
    }
}
