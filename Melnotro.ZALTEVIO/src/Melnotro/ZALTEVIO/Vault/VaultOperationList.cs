/*
 * Presents a service-side operation list as VaultOperation wrappers. The base class holds the list
 * in ListAlu and uses the two overrides for element conversion.
 */
using System;

using Melnotro.ZALTEVIO.Data.Vault;
using Melnotro.ZALTEVIO.Common;

namespace Melnotro.ZALTEVIO.Vault
{
    public class VaultOperationList : DxpEnumerator<VaultOperation, VaultService.ALU_Operation>
    {
        internal VaultService._ALU_OperationList OperationList
        {
            get => (VaultService._ALU_OperationList)base.ListAlu;
            set => base.ListAlu = value;
        }

        /// <summary>
        /// Takes the service list from the caller instead of creating one, as the public
        /// constructor does.
        /// </summary>
        internal VaultOperationList(VaultService._ALU_OperationList operationList) : base(Array.Empty<VaultOperation>())
            => OperationList = operationList;

        public VaultOperationList() : base(Array.Empty<VaultOperation>())
            => OperationList = new VaultService._ALU_OperationList();

        protected override VaultService.ALU_Operation VaultTypeToALUType(VaultOperation operation)
            => operation.Operation;

        protected override VaultOperation ALUTypeToVaultType(VaultService.ALU_Operation operation)
            => new VaultOperation(operation);
    }
}
