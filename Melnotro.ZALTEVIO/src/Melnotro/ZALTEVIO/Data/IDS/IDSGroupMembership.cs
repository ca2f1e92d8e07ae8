using System;
using IDSService;

#nullable enable

namespace Melnotro.ZALTEVIO.Data.IDS
{
    /// <summary>
    /// Represents a group membership in Identity Management Service (IDS)
    /// </summary>
    public class IDSGroupMembership : IDSParameterListObject
    {
        #region Constants

        /// <summary>
        /// The membership id is stored under "Guid", not "MembershipId". These keys must match the
        /// service's record names exactly.
        /// </summary>
        private const String MembershipMembershipId = "Guid";
        private const String MembershipGroupId = "GroupId";
        private const String MembershipUserId = "UserId";
        private const String MembershipTaskId = "TaskId";
        private const String MembershipUserName = "UserName";
        private const String MembershipEmail = "Email";
        private const String MembershipIsActive = "IsActive";
        private const String MembershipCreatedBy = "CreatedByGUID";
        private const String MembershipLastModifiedBy = "LastModifiedByGUID";
        private const String MembershipCreatedAt = "CreatedAt";
        private const String MembershipLastModifiedAt = "LastModifiedAt";

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes an instance of IDSGroupMembership class.
        /// </summary>
        /// <param name="parameters">Link Parameters.</param>
        public IDSGroupMembership(IDS_Parameters parameters)
        {
            Parameters = parameters;
        }

        /// <summary>
        /// Initializes an instance of IDSGroupMembership class.
        /// </summary>
        public IDSGroupMembership()
        {
            // An empty record list makes every property return null, and the flags read as false.
            Parameters = new IDS_Parameters
            {
                Records = []
            };
        }

        #endregion

        #region Public Members

        /// <summary>
        /// Gets membership identifier, which connects a user to group.
        /// </summary>
        public string? MembershipId => GetParameterValue(MembershipMembershipId);

        /// <summary>
        /// Gets group identifier.
        /// </summary>
        public string? GroupId => GetParameterValue(MembershipGroupId);

        /// <summary>
        /// Gets task identifier, which is presented only if membership was created by CollabAuth authorization task.
        /// </summary>
        public string? TaskId => GetParameterValue(MembershipTaskId);

        /// <summary>
        /// Gets user identifier.
        /// </summary>
        public string? UserId => GetParameterValue(MembershipUserId);

        /// <summary>
        /// Gets name of user, which belongs to group.
        /// </summary>
        public string? UserName => GetParameterValue(MembershipUserName);

        /// <summary>
        /// Gets email address of user, which belongs to group.
        /// </summary>
        public string? UserEmail => GetParameterValue(MembershipEmail);

        /// <summary>
        /// Gets whether membership is active or not.
        /// </summary>
        public bool IsActive => string.Equals(GetParameterValue(MembershipIsActive), bool.TrueString, StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// Gets identifier of the user, which created this group.
        /// </summary>
        public string? CreatedBy => GetParameterValue(MembershipCreatedBy);

        /// <summary>
        /// Gets identifier of the user, which lastly modified this group.
        /// </summary>
        public string? LastModifiedBy => GetParameterValue(MembershipLastModifiedBy);

        /// <summary>
        /// Gets the date and time of group creation.
        /// </summary>
        public DateTime? CreatedAt => TryParseDateTime(GetParameterValue(MembershipCreatedAt));

        /// <summary>
        /// Gets the date and time of the latest group modification.
        /// </summary>
        public DateTime? LastModifiedAt => TryParseDateTime(GetParameterValue(MembershipLastModifiedAt));

        #endregion
    }
}
