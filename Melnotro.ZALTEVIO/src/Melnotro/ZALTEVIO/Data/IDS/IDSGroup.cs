using System;
using IDSService;

#nullable enable

namespace Melnotro.ZALTEVIO.Data.IDS
{
    /// <summary>
    /// Represents a group in Identity Management Service (IDS)
    /// </summary>
    public class IDSGroup : IDSParameterListObject
    {
        #region Constants

        /// <summary>
        /// These are the names of the service's parameter records, and lookup by name is
        /// case-sensitive. Renaming one silently makes its property return null.
        /// </summary>
        private const string GroupName = "Name";
        private const string GroupGroupId = "GroupId";
        private const string GroupAccountId = "AccountId";
        private const string GroupGlobal = "Global";
        private const string GroupMemberCount = "MemberCount";
        private const string GroupIsActive = "IsActive";
        private const string GroupCreatedBy = "CreatedByGUID";
        private const string GroupLastModifiedBy = "LastModifiedByGUID";
        private const string GroupCreatedAt = "CreatedAt";
        private const string GroupLastModifiedAt = "LastModifiedAt";

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes an instance of IDSGroup class.
        /// </summary>
        /// <param name="parameters">Group Parameters.</param>
        public IDSGroup(IDS_Parameters parameters)
        {
            // The list is shared, not copied, so later changes to these parameters show up in this
            // group.
            Parameters = parameters;
        }

        /// <summary>
        /// Initializes an instance of IDSGroup class.
        /// </summary>
        public IDSGroup()
        {
            Parameters = new IDS_Parameters
            {
                Records = []
            };
        }

        #endregion

        #region Public Members

        /// <summary>
        /// Gets group name
        /// </summary>
        public string? Name => GetParameterValue(GroupName);

        /// <summary>
        /// Gets group identifier.
        /// </summary>
        public string? GroupId => GetParameterValue(GroupGroupId);

        /// <summary>
        /// Gets account identifier, to which the group is bound.
        /// </summary>
        public string? AccountId => GetParameterValue(GroupAccountId);

        /// <summary>
        /// Gets whether group is active or inactive.
        /// </summary>
        public bool IsActive => string.Equals(GetParameterValue(GroupIsActive), bool.TrueString, StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// Gets whether group is global.
        /// </summary>
        public bool IsGlobal => GetParameterValue(GroupGlobal) == "1";

        /// <summary>
        /// Gets identifier of the user, which created this group.
        /// </summary>
        public string? CreatedBy => GetParameterValue(GroupCreatedBy);

        /// <summary>
        /// Gets identifier of the user, which lastly modified this group.
        /// </summary>
        public string? LastModifiedBy => GetParameterValue(GroupLastModifiedBy);

        /// <summary>
        /// Gets the date and time of group creation.
        /// </summary>
        public DateTime? CreatedAt => TryParseDateTime(GetParameterValue(GroupCreatedAt));

        /// <summary>
        /// Gets the date and time of the latest group modification.
        /// </summary>
        public DateTime? LastModifiedAt => TryParseDateTime(GetParameterValue(GroupLastModifiedAt));

        /// <summary>
        /// Gets the number of members, which belong to group.
        /// </summary>
        public int? MembersCount => TryParseInt(GetParameterValue(GroupMemberCount));

        #endregion
    }
}
