/*
 * Adapts a service-side list of revision naming schemes into VaultRevisionNamingScheme wrappers.
 * The base class keeps the service list in ListAlu and calls on the overrides below to translate
 * schemes in both directions.
 */
using System;

using Melnotro.ZALTEVIO.Data.Vault;
using Melnotro.ZALTEVIO.Common;

namespace Melnotro.ZALTEVIO.Vault
{
    public class VaultRevisionNamingSchemeList : DxpEnumerator<VaultRevisionNamingScheme, VaultService.ALU_RevisionNamingScheme>
    {
        internal VaultService._ALU_RevisionNamingSchemeList RevisionNamingSchemeList
        {
            get => (VaultService._ALU_RevisionNamingSchemeList)base.ListAlu;
            set => base.ListAlu = value;
        }

        // internal constructor used to make sure it is not initalized anywhere else
        internal VaultRevisionNamingSchemeList(VaultService._ALU_RevisionNamingSchemeList revisionNamingSchemeList) : base(Array.Empty<VaultRevisionNamingScheme>())
            => RevisionNamingSchemeList = revisionNamingSchemeList;

        /// <summary>
        /// Produces an empty list backed by a newly created service list.
        /// </summary>
        public VaultRevisionNamingSchemeList() : base(Array.Empty<VaultRevisionNamingScheme>())
            => RevisionNamingSchemeList = new VaultService._ALU_RevisionNamingSchemeList();

        protected override VaultService.ALU_RevisionNamingScheme VaultTypeToALUType(VaultRevisionNamingScheme revisionNamingScheme)
            => revisionNamingScheme.RevisionNamingScheme;

        /// <summary>
        /// Each call wraps the service scheme in a new VaultRevisionNamingScheme.
        /// </summary>
        protected override VaultRevisionNamingScheme ALUTypeToVaultType(VaultService.ALU_RevisionNamingScheme revisionNamingScheme)
            => new VaultRevisionNamingScheme(revisionNamingScheme);
    }
}
