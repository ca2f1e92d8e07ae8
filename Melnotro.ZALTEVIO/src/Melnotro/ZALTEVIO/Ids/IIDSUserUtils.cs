using System;
using Melnotro.ZALTEVIO.Data.IDS;

namespace Melnotro.ZALTEVIO.Ids
{
    /// <summary>
    /// Utils
    /// </summary>
    public interface IIDSUserUtils
    {
        /// <summary>
        /// Get dispaly name from first name and last name
        /// </summary>
        /// <param name="firstName">First name</param>
        /// <param name="lastName">Last name</param>
        /// <param name="userName">User name</param>
        /// <returns>Display name</returns>
        [Obsolete("Use IDSUser.GetDisplayName method instead")]
        string GetDisplayName(string firstName, string lastName, string userName);

        /// <summary>
        /// Get dispaly name from user
        /// </summary>
        /// <param name="user">User</param>
        /// <returns>Display name</returns>
        [Obsolete("Use IDSUser.GetDisplayName method instead")]
        string GetDisplayName(IDSUser user);

        /// <summary>
        /// Get url of user specific picture size
        /// </summary>
        /// <param name="user">Picture user</param>
        /// <param name="size">Size of picture</param>
        /// <returns></returns>
        string ProfilePicUrl(IDSUser user, UserPictureSize size);

        /// <summary>
        /// Get url of user specific picture size
        /// </summary>
        /// <param name="picName">Picture name</param>
        /// <param name="size">Size of picture</param>
        /// <returns>Full picture url</returns>
        string ProfilePicUrl(string picName, UserPictureSize size);

        /// <summary>
        /// Get url template with pic name and size placeholders
        /// </summary>
        /// <param name="picNameTemplate">Pic name placeholder</param>
        /// <param name="picSizeTemplate">Size placeholder</param>
        /// <returns>url template</returns>
        string ProfilePicTemplate(string picNameTemplate, string picSizeTemplate);

        /// <summary>
        /// Get url of user specific picture size but fallback to original if such size is unavailable
        /// </summary>
        /// <param name="user">Picture user</param>
        /// <param name="size">Size of picture</param>
        /// <returns></returns>
        string ProfilePicUrlWithFallback(IDSUser user, UserPictureSize size);

        /// <summary>
        /// Get url to begin upload of user profile picture
        /// </summary>
        /// <param name="userGuid"></param>
        /// <returns></returns>
        string BeginUploadProfilePicUrl(string userGuid);

        /// <summary>
        /// Get url to end upload of user profile picture
        /// </summary>
        /// <param name="userGuid"></param>
        /// <param name="x"></param>
        /// <param name="y"></param>
        /// <param name="width"></param>
        /// <param name="height"></param>
        /// <returns></returns>
        string EndUploadProfilePicUrl(string userGuid, int x, int y, int width, int height);

        /// <summary>
        /// Get url to delete user profile picture
        /// </summary>
        /// <param name="userGuid"></param>
        /// <returns></returns>
        string DeleteProfilePicUrl(string userGuid);
    }
}
