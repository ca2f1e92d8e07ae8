/*
 * Presents a service-side list of folder moves as VaultMoveFolder wrappers. The base class keeps
 * that list in ListAlu and converts elements through the two overrides at the end of the class.
 */
using System;

using Melnotro.ZALTEVIO.Data.Vault;
using Melnotro.ZALTEVIO.Common;

namespace Melnotro.ZALTEVIO.Vault
{
    public class VaultMoveFolderList : DxpEnumerator<VaultMoveFolder, VaultService.ALU_MoveFolder>
    {
        internal VaultService._ALU_MoveFolderList MoveFolderList
        {
            get => (VaultService._ALU_MoveFolderList)base.ListAlu;
            set => base.ListAlu = value;
        }

        // internal constructor used to make sure it is not initalized anywhere else
        internal VaultMoveFolderList(VaultService._ALU_MoveFolderList moveFolderList) : base(Array.Empty<VaultMoveFolder>())
            => MoveFolderList = moveFolderList;

        public VaultMoveFolderList() : base(Array.Empty<VaultMoveFolder>())
            => MoveFolderList = new VaultService._ALU_MoveFolderList();

        /// <summary>
        /// Takes the service object from the wrapper's MoveFolder property. A null wrapper throws
        /// NullReferenceException here.
        /// </summary>
        protected override VaultService.ALU_MoveFolder VaultTypeToALUType(VaultMoveFolder moveFolder)
            => moveFolder.MoveFolder;

        protected override VaultMoveFolder ALUTypeToVaultType(VaultService.ALU_MoveFolder moveFolder)
            => new VaultMoveFolder(moveFolder);
    }
}
