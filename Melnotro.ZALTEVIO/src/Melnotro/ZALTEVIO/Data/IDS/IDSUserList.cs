/*
 * Presents a service user list as IDSUser wrappers, keeping the raw _IDS_UserList in the base
 * ListAlu slot, while the two overrides convert between wrapper and record each way.
 */
using System;
using Melnotro.ZALTEVIO.Common;
using IDSService;

#nullable enable

namespace Melnotro.ZALTEVIO.Data.IDS
{
    public sealed class IDSUserList : DxpEnumerator<IDSUser, IDS_User>
    {
        #region Constructors

        internal IDSUserList(_IDS_UserList values) : base(Array.Empty<IDSUser>())
        {
            this.UserList = values;
        }

        public IDSUserList() : base(Array.Empty<IDSUser>())
        {
            this.UserList = new _IDS_UserList();
        }
        #endregion

        #region Protected Methods

        protected override IDS_User VaultTypeToALUType(IDSUser value)
        {
            return value.User;
        }

        protected override IDSUser ALUTypeToVaultType(IDS_User value)
        {
            // Each call builds a new wrapper, so two conversions of one record give distinct
            // objects.
            return new IDSUser(value);
        }
        #endregion

        #region Internal Members

        internal _IDS_UserList UserList
        {
            // The cast throws if ListAlu holds anything but an _IDS_UserList.
            get { return (_IDS_UserList)this.ListAlu; }
            set { this.ListAlu = value; }
        }
        #endregion
    }
}
