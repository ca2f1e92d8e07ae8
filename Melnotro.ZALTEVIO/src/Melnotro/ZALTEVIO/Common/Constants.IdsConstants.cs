/*
 * Re-exposes identity service error codes, parameter names and an avatar size limit under the
 * older Constants.IdsConstants path, each field reading its value from the SDK Ids class. The
 * using directive sits inside the namespace block so that the name Ids resolves to that SDK type
 * before the lookup reaches the Melnotro.ZALTEVIO.Ids namespace. Fields are static readonly, so
 * they are set when the class is first initialized and are not compiled into callers.
 */
#nullable enable
#pragma warning disable 1591

using System;

namespace Melnotro.ZALTEVIO.Common
{
  using Melnotro.Sdk.Ids.Contracts.Constants;

  public static partial class Constants
  {
    /// <summary>
    /// Marking the whole class Obsolete covers every field and the nested AccountTypes class, so
    /// any use of them raises the same compiler warning.
    /// </summary>
    [Obsolete("Use Melnotro.Sdk.Ids.Contracts.Constants.Ids instead")]
    public static class IdsConstants
    {
      // Account Service
      public static readonly string InvalidEmail = Ids.InvalidEmail;

      // Session Service (IDS)
      public static readonly string InvalidCredentials = Ids.InvalidCredentials;
      /// <summary>
      /// Session service codes from here through UserSSOLoginRequired copy, one to one, the Ids
      /// members of the same name.
      /// </summary>
      public static readonly string AccessDeniedIpControl = Ids.AccessDeniedIpControl;
      public static readonly string AccessDeniedFromPublicNetwork = Ids.AccessDeniedFromPublicNetwork;
      public static readonly string SessionAlreadyInUse = Ids.SessionAlreadyInUse;
      public static readonly string UserLoginRequired = Ids.UserLoginRequired;
      public static readonly string InvalidGS = Ids.InvalidGS;
      public static readonly string LicenseLeaseError = Ids.LicenseLeaseError;
      public static readonly string InvalidToken = Ids.InvalidToken;
      public static readonly string ExpiredToken = Ids.ExpiredToken;
      public static readonly string FailedToLogoutCurrentUser = Ids.FailedToLogoutCurrentUser;
      public static readonly string TooManyInvalidLoginAttempts = Ids.TooManyInvalidLoginAttempts;
      public static readonly string AuthenticationMethodNotPermitted = Ids.AuthenticationMethodNotPermitted;
      public static readonly string UserSSOLoginRequired = Ids.UserSSOLoginRequired;

      //users
      public static readonly string UsernameAlreadyInUse = Ids.UsernameAlreadyInUse;
      public static readonly string NoLicenseToAddUser = Ids.NoLicenseToAddUser;

      //managed errors
      public static readonly string SessionIdNotFound = Ids.SessionIdNotFound;
      /// <summary>
      /// Managed-error codes; each takes the value of the Ids member with the same name, so
      /// renaming one here does not change the string it carries.
      /// </summary>
      public static readonly string UncTokenNotFound = Ids.UncTokenNotFound;

      public static readonly string UncTokenExpired = Ids.UncTokenExpired;
      public static readonly string UserRecordCorrupted = Ids.UserRecordCorrupted;
      public static readonly string AccountParametersManagementNotAllowed = Ids.AccountParametersManagementNotAllowed;

      // Email Domain Management errors
      public static readonly string EmailDomainIsGeneric = Ids.EmailDomainIsGeneric;
      public static readonly string EmailDomainIsBlacklisted = Ids.EmailDomainIsBlacklisted;
      public static readonly string EmailDomainExistsInOtherAccount = Ids.EmailDomainExistsInOtherAccount;
      public static readonly string EmailDomainExistsInCurrentAccount = Ids.EmailDomainExistsInCurrentAccount;
      public static readonly string EmailDomainRegistrationCodeInvalid = Ids.EmailDomainRegistrationCodeInvalid;
      public static readonly string EmailDomainRegistrationCodeExpired = Ids.EmailDomainRegistrationCodeExpired;

      // Share Design
      public static readonly string SharedWithMeParameterNamePrefix = Ids.SharedWithMeParameterNamePrefix;
      /// <summary>
      /// Companion to the prefix above; its placeholders, if any, are defined by the SDK value and
      /// not repeated here.
      /// </summary>
      public static readonly string SharedWithMeParameterNameFormat = Ids.SharedWithMeParameterNameFormat;
      public static readonly string UncTokenParameterNamePrefix = Ids.UncTokenParameterNamePrefix;

      // Avatars 
      public static readonly int UserAvatarMaxSizeInBytes = Ids.UserAvatarMaxSizeInBytes;

      /// <summary>
      /// Mirrors Ids.AccountTypes, so the account type parameter name and its two values keep the
      /// same nested path under the old class.
      /// </summary>
      public static class AccountTypes
      {
        public static readonly string AccountTypeParamName = Ids.AccountTypes.AccountTypeParamName;
        public static readonly string BusinessAccount = Ids.AccountTypes.BusinessAccount;
        public static readonly string PersonalAccount = Ids.AccountTypes.PersonalAccount;
      }

      /// <summary>
      /// Unlike the fields above, this is a literal const: its value is compiled into every caller
      /// and is not read from the SDK.
      /// </summary>
      public const string A365STDPermissionSetId = "52636AF9-E54B-2C56-4CC0-93C7B6BD5696";

    }
  }
}
