/*
 * Builds a user search filter for the IDS service proxy by holding one IDS_UserFilter and passing
 * each property straight through to it. The constructor starts the filter with an empty user id
 * list. UserIds copies an assigned list into the proxy's own list type, so later edits to the
 * assigned list do not reach the filter, while the list read back is the proxy's own list and
 * edits to it do.
 */
using System.Collections.Generic;
using Melnotro.ZALTEVIO.Common;
using IDSService;

#nullable enable

namespace Melnotro.ZALTEVIO.Data.IDS
{
    public class IDSUserFilter
    {
        #region Internal Members
        internal IDS_UserFilter UserFilter { get; set; }
        #endregion

        #region Constructors

        public IDSUserFilter()
        {
            UserFilter = new IDS_UserFilter
            {
                UserIds = []
            };
        }
        #endregion

        #region Public Members

        public List<string> UserIds
        {
            get { return UserFilter.UserIds; }
            // A null value throws from AddRange inside ToProxyList.
            set { UserFilter.UserIds = value.ToProxyList<_StringList>(); }
        }

        public string? UserName
        {
            get { return UserFilter.UserName; }
            set { UserFilter.UserName = value; }
        }

        public string? FullName
        {
            get { return UserFilter.FullName; }
            set { UserFilter.FullName = value; }
        }

        public string? EMail
        {
            get { return UserFilter.EMail; }
            set { UserFilter.EMail = value; }
        }

        public string? AccountId
        {
            get { return UserFilter.AccountId; }
            set { UserFilter.AccountId = value; }
        }

        public bool Exact
        {
            get { return UserFilter.Exact; }
            set { UserFilter.Exact = value; }
        }
        #endregion
    }
}
