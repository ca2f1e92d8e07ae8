/*
 * Wraps a user record from the IDS service proxy as a read-only view whose properties read
 * straight through to that record on every access, so later changes to the record show up here.
 * Groups and Spaces build a new IDSAssets from the record's lists on each read. The protected
 * constructor leaves User unset, so a subclass must assign it before any member is read.
 */
using System;
using System.Linq;
using IDSService;

#nullable enable

namespace Melnotro.ZALTEVIO.Data.IDS
{
    public class IDSUser
    {
        #region Internal Members

        internal IDS_User User { get; set; } = null!;

        internal IDSUser(IDS_User user)
        {
            User = user;
        }

        protected IDSUser()
        {
        }

        #endregion

        #region Public Members

        public string? UserId => User.UserId;

        public string? GlobalUserGuid => User.GlobalUserGuid;

        public string? AccountId => User.AccountId;

        public string? UserName => User.UserName;

        public string? ProfilePictureName => User.ProfilePictureName;

        public bool IsAdmin => User.IsAdmin;

        public bool IsSystemAdmin => User.IsSystemAdmin;

        public IDSAssets Groups => new(User.Groups.Records);

        public IDSAssets Spaces => new(User.Spaces.Records);

        /// <summary>
        /// Reads a named user parameter as an enum value, ignoring case.
        /// </summary>
        public bool TryGetEnumParameterValue<TEnum>(string name, out TEnum value) where TEnum : struct
        {
            // A missing parameter list, record list or name passes null to Enum.TryParse, which
            // returns false with value left at default; when names repeat, only the first match is
            // read.
            return Enum.TryParse(User.Parameters?.Records?.FirstOrDefault(p => p.Name == name)?.Value, true, out value);
        }

        /// <summary>
        /// First and last name, or the user name when both are empty.
        /// </summary>
        public string? GetDisplayName()
        {
            // Example: FirstName "Ann" and LastName null give "Ann"; both null give a single
            // space, which Trim empties, so the user name is returned.
            var fullName = $"{User.FirstName} {User.LastName}".Trim();
            return fullName.Length > 0 ? fullName : User.UserName;
        }

        #endregion
    }
}
