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
    public class IDSGroupFilter
    {
        #region Internal Members
        /// <summary>
        /// Setting this replaces the whole contract, and the wrapper properties then read from the
        /// new one.
        /// </summary>
        internal IDS_GroupFilter GroupFilter { get; set; }

        internal IDSGroupFilter(IDS_GroupFilter groupFilter)
        {
            // This does not default GroupIds, so the GroupIds getter can return null for a
            // contract from the service.
            GroupFilter = groupFilter;
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Initializes an instance of IDSGroupFilter class.
        /// </summary>
        public IDSGroupFilter()
        {
            GroupFilter = new IDS_GroupFilter
            {
                GroupIds = []
            };
        }

        /// <summary>
        /// Initializes an instance of IDSGroupFilter class.
        /// </summary>
        public IDSGroupFilter(bool activeOnly)
        {
            GroupFilter = new IDS_GroupFilter
            {
                ActiveOnly = activeOnly,
                GroupIds = []
            };
        }
        #endregion

        #region Public Members

        /// <summary>
        /// Group Identifiers List.
        /// </summary>
        public List<string> GroupIds
        {
            get { return GroupFilter.GroupIds; }
            set { GroupFilter.GroupIds = value.ToProxyList<_StringList>(); }
        }

        /// <summary>
        /// GUID of the organization that group is bound to.
        /// </summary>
        public string? OrganizationGuid
        {
            get { return GroupFilter.OrganisationGUID; }
            set { GroupFilter.OrganisationGUID = value; }
        }

        /// <summary>
        /// Filter by group modification time.
        /// </summary>
        public DateTime Modified
        {
            get { return GroupFilter.Modified; }
            set { GroupFilter.Modified = value; }
        }

        /// <summary>
        /// Whether to display extra data with group.
        /// </summary>
        public bool GetExtraData
        {
            get { return GroupFilter.GetExtraData; }
            set { GroupFilter.GetExtraData = value; }
        }

        /// <summary>
        /// Determines whether the groups are account or global.
        /// </summary>
        public bool Global
        {
            get { return GroupFilter.Global; }
            set { GroupFilter.Global = value; }
        }

        /// <summary>
        /// Whether only active groups should be retrieved or not.
        /// </summary>
        public bool ActiveOnly
        {
            // ActiveOnly can be null on the contract. Null reads as false, so an unset filter and
            // an explicit false look the same here.
            get { return GroupFilter.ActiveOnly ?? false; }
            set { GroupFilter.ActiveOnly = value; }
        }

        /// <summary>
        /// Specifies how to filter groups by their names.
        /// The value can not be null.
        /// </summary>
        public IDSStringFilter GroupName
        {
            get { return new IDSStringFilter(GroupFilter.GroupName); }
            // Assigning null throws when .Filter is read. The getter wraps the live contract
            // filter, so changes made through it apply here.
            set { GroupFilter.GroupName = value.Filter; }
        }
        #endregion
    }
}
