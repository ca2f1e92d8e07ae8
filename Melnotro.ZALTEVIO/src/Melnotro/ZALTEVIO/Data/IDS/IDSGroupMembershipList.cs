using System;
using Melnotro.ZALTEVIO.Common;
using IDSService;
using IDSParameters = IDSService.IDS_Parameters;

#nullable enable

namespace Melnotro.ZALTEVIO.Data.IDS
{
    /// <summary>
    /// Represents a list of group memberships.
    /// </summary>
    public sealed class IDSGroupMembershipList : DxpEnumerator<IDSGroupMembership, IDSParameters>
    {
        #region Constructors

        /// <summary>
        /// The base class starts empty, and the real records are loaded through the setter.
        /// </summary>
        internal IDSGroupMembershipList(_IDS_ParametersList values) : base(Array.Empty<IDSGroupMembership>())
        {
            this.GroupMembershipList = values;
        }

        /// <summary>
        /// Initializes an instance of IDSGroupMembershipList class.
        /// </summary>
        public IDSGroupMembershipList() : base(Array.Empty<IDSGroupMembership>())
        {
            this.GroupMembershipList = new _IDS_ParametersList();
        }
        #endregion

        #region Protected methods

        /// <summary>
        /// Casts API level (ALU) object to client api object (VaultType).
        /// </summary>
        /// <param name="value">Link Parameters.</param>
        /// <returns>Instance of IDSGroupMembership class.</returns>
        protected override IDSParameters VaultTypeToALUType(IDSGroupMembership value)
        {
            return value.Parameters;
        }

        /// <summary>
        /// Casts client api object (VaultType) to API level (ALU) object.
        /// </summary>
        /// <param name="value">Link Parameters.</param>
        /// <returns>IDSGroupMembership</returns>
        protected override IDSGroupMembership ALUTypeToVaultType(IDSParameters value)
        {
            return new IDSGroupMembership(value);
        }
        #endregion

        #region Internal Members

        /// <summary>
        /// The getter returns a new copy of the list on every call, so editing the returned list
        /// has no effect here.
        /// </summary>
        internal _IDS_ParametersList GroupMembershipList
        {
            get
            {
                _IDS_ParametersList result = new();
                result.AddRange(this.ListAlu);
                return result;
            }

            set { this.ListAlu = value; }
        }
        #endregion
    }
}
