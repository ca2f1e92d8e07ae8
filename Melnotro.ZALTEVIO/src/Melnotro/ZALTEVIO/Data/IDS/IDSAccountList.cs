using System;
using IDSService;
using IDSParameters = IDSService.IDS_Account;

#nullable enable

namespace Melnotro.ZALTEVIO.Data.IDS
{
    /// <summary>
    /// Represents a list of accounts.
    /// </summary>
    public class IDSAccountList : Melnotro.ZALTEVIO.Common.DxpEnumerator<IDSAccount, IDSParameters>
    {
        #region Constructors

        /// <summary>
        /// The base class starts empty, and the setter loads the service list.
        /// </summary>
        internal IDSAccountList(_IDS_AccountList userList) : base(Array.Empty<IDSAccount>())
        {
            this.AccountList = userList;
        }

        /// <summary>
        /// Initializes an instance of IDSAccountList class.
        /// </summary>
        public IDSAccountList() : base(Array.Empty<IDSAccount>())
        {
            this.AccountList = new _IDS_AccountList();
        }
        #endregion

        #region Protected Methods

        /// <summary>
        /// Casts API level (ALU) object to client api object (VaultType).
        /// </summary>
        /// <param name="account">Account API object.</param>
        /// <returns>Account contract object.</returns>
        protected override IDSParameters VaultTypeToALUType(IDSAccount account)
        {
            return account.Account;
        }

        /// <summary>
        /// Casts client api object (VaultType) to API level (ALU) object.
        /// </summary>
        /// <param name="account">Account API object.</param>
        /// <returns>IDSAccount</returns>
        protected override IDSAccount ALUTypeToVaultType(IDSParameters account)
        {
            return new IDSAccount(account);
        }
        #endregion

        #region Internal Members

        internal _IDS_AccountList AccountList
        {
            // The cast only works while ListAlu still holds an _IDS_AccountList, as the
            // constructors set it. Unlike the group lists, this returns the live list rather than
            // a copy.
            get { return (_IDS_AccountList)this.ListAlu; }
            set { this.ListAlu = value; }
        }
        #endregion
    }
}
