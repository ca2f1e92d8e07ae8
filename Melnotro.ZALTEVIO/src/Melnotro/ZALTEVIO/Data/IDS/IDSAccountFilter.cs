using System;
using System.Collections.Generic;
using Melnotro.ZALTEVIO.Common;
using IDSService;

#nullable enable

namespace Melnotro.ZALTEVIO.Data.IDS
{
    /// <summary>
    /// This class defines filters used while calling account methods
    /// </summary>
    public class IDSAccountFilter
    {
        #region Internal members
        internal IDS_AccountFilter AccountFilter { get; set; }

        internal IDSAccountFilter(IDS_AccountFilter accountFilter)
        {
            // A null id list from the service is replaced with an empty one, so the AccountIds
            // getter never returns null.
            accountFilter.AccountIds = accountFilter.AccountIds ?? [];
            AccountFilter = accountFilter;
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Initializes an instance of IDSAccountFilter class.
        /// </summary>
        public IDSAccountFilter()
        {
            AccountFilter = new IDS_AccountFilter
            {
                AccountIds = []
            };
        }
        #endregion

        #region Public Members

        /// <summary>
        /// Account Identifiers List.
        /// </summary>
        public List<string> AccountIds
        {
            get { return AccountFilter.AccountIds; }
            // The list is converted to the proxy list type, so later changes to the list that was
            // passed in are not tracked. Passing null throws.
            set { AccountFilter.AccountIds = value.ToProxyList<_StringList>(); }
        }

        /// <summary>
        /// The date and time of the latest account modification.
        /// </summary>
        public DateTime Modified
        {
            get { return AccountFilter.Modified; }
            set { AccountFilter.Modified = value; }
        }

        /// <summary>
        /// Whether account extra data display should be enabled or disabled.
        /// </summary>
        public bool GetExtraData
        {
            get { return AccountFilter.GetExtraData; }
            set { AccountFilter.GetExtraData = value; }
        }

        /// <summary>
        /// Whether users information is required or not.
        /// </summary>
        public bool? NoUsersInfo
        {
            get { return AccountFilter.NoUsersInfo; }
            set { AccountFilter.NoUsersInfo = value; }
        }
        #endregion
    }
}
