/*
 * Presents a service-side list of revision name levels as VaultRevisionNameLevel wrappers.
 * DxpEnumerator holds the list in ListAlu, and the two overrides convert single levels between the
 * wrapper and service types.
 */
using System;

using Melnotro.ZALTEVIO.Data.Vault;
using Melnotro.ZALTEVIO.Common;

namespace Melnotro.ZALTEVIO.Vault
{
    public class VaultRevisionNameLevelList : DxpEnumerator<VaultRevisionNameLevel, VaultService.ALU_RevisionNameLevel>
    {
        internal VaultService._ALU_RevisionNameLevelList RevisionNameLevelList
        {
            // The getter casts ListAlu and throws InvalidCastException if another list type was
            // stored in it.
            get => (VaultService._ALU_RevisionNameLevelList)base.ListAlu;
            set => base.ListAlu = value;
        }

        // internal constructor used to make sure it is not initalized anywhere else
        internal VaultRevisionNameLevelList(VaultService._ALU_RevisionNameLevelList revisionNameLevelList) : base(Array.Empty<VaultRevisionNameLevel>())
            => RevisionNameLevelList = revisionNameLevelList;

        public VaultRevisionNameLevelList() : base(Array.Empty<VaultRevisionNameLevel>())
            => RevisionNameLevelList = new VaultService._ALU_RevisionNameLevelList();

        protected override VaultService.ALU_RevisionNameLevel VaultTypeToALUType(VaultRevisionNameLevel revisionNameLevel)
            => revisionNameLevel.RevisionNameLevel;

        protected override VaultRevisionNameLevel ALUTypeToVaultType(VaultService.ALU_RevisionNameLevel revisionNameLevel)
            => new VaultRevisionNameLevel(revisionNameLevel);
    }
}
