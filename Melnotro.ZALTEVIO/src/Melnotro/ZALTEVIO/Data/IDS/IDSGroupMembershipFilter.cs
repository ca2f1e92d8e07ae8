using System;
using System.Collections.Generic;
using Melnotro.ZALTEVIO.Common;
using IDSService;

#nullable enable

namespace Melnotro.ZALTEVIO.Data.IDS
{
    /// <summary>
    /// This class defines filters used while calling group methods
    /// </summary>
    public class IDSGroupMembershipFilter
    {
        #region Internal Members
        /// <summary>
        /// All properties write straight into this contract, so one filter instance changes the
        /// request it was built from.
        /// </summary>
        internal IDS_GroupMembershipFilter GroupMembershipFilter { get; }

        internal IDSGroupMembershipFilter(IDS_GroupMembershipFilter groupMembershipFilter)
        {
            GroupMembershipFilter = groupMembershipFilter;
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Initializes an instance of IDSGroupMembershipFilter class.
        /// </summary>
        public IDSGroupMembershipFilter()
        {
            // Both lists start empty rather than null, so the getters can be added to right away.
            // The internal constructor does not do this.
            GroupMembershipFilter = new IDS_GroupMembershipFilter
            {
                GroupMembershipIds = [],
                UserIds = []
            };
        }
        #endregion

        #region Public Members

        /// <summary>
        /// Group GUID.
        /// </summary>
        public string? GroupGUID
        {
            get { return GroupMembershipFilter.GroupGUID; }
            set { GroupMembershipFilter.GroupGUID = value; }
        }

        /// <summary>
        /// Whether only active groups should be retrieved or not.
        /// </summary>
        public bool ActiveOnly
        {
            get { return GroupMembershipFilter.ActiveOnly; }
            set { GroupMembershipFilter.ActiveOnly = value; }
        }

        /// <summary>
        /// Gets or sets list of group membership identifiers.
        /// </summary>
        public List<string> GroupMembershipIds
        {
            get { return GroupMembershipFilter.GroupMembershipIds; }
            // Passing null to this setter fails when ToProxyList is called on it.
            set { GroupMembershipFilter.GroupMembershipIds = value.ToProxyList<_StringList>(); }
        }

        /// <summary>
        /// Filter by group membership modification time.
        /// </summary>
        public DateTime Modified
        {
            get { return GroupMembershipFilter.Modified; }
            set { GroupMembershipFilter.Modified = value; }
        }

        /// <summary>
        /// Gets or sets list of user identifiers.
        /// </summary>
        public List<string> UserIds
        {
            get { return GroupMembershipFilter.UserIds; }
            set { GroupMembershipFilter.UserIds = value.ToProxyList<_StringList>(); }
        }

        /// <summary>
        /// Free-text search in user names.
        /// </summary>
        public string? UserSearchQuery
        {
            get { return GroupMembershipFilter.UserSearchQuery; }
            set { GroupMembershipFilter.UserSearchQuery = value; }
        }

        /// <summary>
        /// Specifies how to filter groups by their names.
        /// The value can not be null.
        /// </summary>
        public IDSStringFilter GroupName
        {
            // Each get returns a new wrapper over the same contract filter, so changes made
            // through it do reach this filter.
            get { return new IDSStringFilter(GroupMembershipFilter.GroupName); }
            // Assigning null throws a NullReferenceException when .Filter is read.
            set { GroupMembershipFilter.GroupName = value.Filter; }
        }
        #endregion
    }
}
