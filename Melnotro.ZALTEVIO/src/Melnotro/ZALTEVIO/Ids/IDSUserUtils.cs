/*
 * Builds user display names and avatar URLs. Each subclass supplies the base through
 * GetBaseImgProfileUrl, and every URL method builds on AvatarsUrl, so picture, upload, crop and
 * delete links share one prefix.
 */
using System;
using Melnotro.ZALTEVIO.Data.IDS;

namespace Melnotro.ZALTEVIO.Ids
{
    /// <summary>
    /// Builds the IDS avatar urls: {base}/avatars/{size}/{picture name}; the kinds differ in the base.
    /// </summary>
    public abstract class IDSUserUtils : IIDSUserUtils
    {
        protected IDSUserUtils(string idsServiceUrl)
        {
            IdsServiceUrl = idsServiceUrl;
        }

        protected string IdsServiceUrl { get; }

        protected abstract string GetBaseImgProfileUrl();

        public string GetDisplayName(string firstName, string lastName, string userName)
        {
            // Interpolation turns null names into empty text and Trim drops the leftover space:
            // first "Ann" with null last gives "Ann"; both empty falls back to userName.
            var fullName = $"{firstName} {lastName}".Trim();
            return fullName.Length > 0 ? fullName : userName;
        }

        public string GetDisplayName(IDSUser user) => user.GetDisplayName();

        public string ProfilePicUrl(IDSUser user, UserPictureSize size) => ProfilePicUrl(user.ProfilePictureName, size);

        /// <summary>
        /// Null when the user has no picture.
        /// </summary>
        public string ProfilePicUrl(string picName, UserPictureSize size)
            => string.IsNullOrEmpty(picName) ? null : ProfilePicTemplate(picName, size.ToQueryParameter());

        public string ProfilePicTemplate(string picNameTemplate, string picSizeTemplate)
            => $"{AvatarsUrl()}/{picSizeTemplate}/{picNameTemplate}";

        /// <summary>
        /// A user with no picture gets the same size path with the literal picture name default.
        /// </summary>
        public string ProfilePicUrlWithFallback(IDSUser user, UserPictureSize size)
            => ProfilePicUrl(user, size) ?? ProfilePicTemplate("default", size.ToQueryParameter());

        public string BeginUploadProfilePicUrl(string userGuid) => $"{AvatarsUrl()}/{userGuid}/upload";

        public string EndUploadProfilePicUrl(string userGuid, int x, int y, int width, int height)
            => $"{AvatarsUrl()}/{userGuid}/crop?x={x}&y={y}&width={width}&height={height}";

        public string DeleteProfilePicUrl(string userGuid) => $"{AvatarsUrl()}/{userGuid}/delete";

        private string AvatarsUrl() => GetBaseImgProfileUrl().TrimEnd('/') + "/avatars";
    }
}
