/*
 * Holds string and size constants shared with the IDS service: fault code names, parameter-name
 * prefixes, an avatar size limit and account-type values. The fault code names are used as
 * FaultCode names, for example by the IDS client exception classes, and must match the code names
 * the service sends.
 */
namespace Melnotro.Sdk.Ids.Contracts.Constants;

/// <summary>
/// Fault code names the IDS service sends (FaultException.Code.Name) and IDS parameter names.
/// </summary>
public static class Ids
{
    /// <summary>
    /// Each value is its own field name through nameof, so renaming a field also changes the fault
    /// code string it carries.
    /// </summary>
    public static readonly string InvalidEmail = nameof(InvalidEmail);
    public static readonly string InvalidCredentials = nameof(InvalidCredentials);
    public static readonly string AccessDeniedIpControl = nameof(AccessDeniedIpControl);
    public static readonly string AccessDeniedFromPublicNetwork = nameof(AccessDeniedFromPublicNetwork);
    public static readonly string SessionAlreadyInUse = nameof(SessionAlreadyInUse);
    public static readonly string UserLoginRequired = nameof(UserLoginRequired);
    public static readonly string InvalidGS = nameof(InvalidGS);
    public static readonly string LicenseLeaseError = nameof(LicenseLeaseError);
    public static readonly string InvalidToken = nameof(InvalidToken);
    public static readonly string ExpiredToken = nameof(ExpiredToken);
    public static readonly string FailedToLogoutCurrentUser = nameof(FailedToLogoutCurrentUser);
    public static readonly string TooManyInvalidLoginAttempts = nameof(TooManyInvalidLoginAttempts);
    public static readonly string AuthenticationMethodNotPermitted = nameof(AuthenticationMethodNotPermitted);
    public static readonly string UserSSOLoginRequired = nameof(UserSSOLoginRequired);
    public static readonly string UsernameAlreadyInUse = nameof(UsernameAlreadyInUse);
    public static readonly string NoLicenseToAddUser = nameof(NoLicenseToAddUser);
    public static readonly string SessionIdNotFound = nameof(SessionIdNotFound);
    public static readonly string UncTokenNotFound = nameof(UncTokenNotFound);
    public static readonly string UncTokenExpired = nameof(UncTokenExpired);
    public static readonly string UserRecordCorrupted = nameof(UserRecordCorrupted);
    public static readonly string AccountParametersManagementNotAllowed = nameof(AccountParametersManagementNotAllowed);
    public static readonly string EmailDomainIsGeneric = nameof(EmailDomainIsGeneric);
    public static readonly string EmailDomainIsBlacklisted = nameof(EmailDomainIsBlacklisted);
    public static readonly string EmailDomainExistsInOtherAccount = nameof(EmailDomainExistsInOtherAccount);
    public static readonly string EmailDomainExistsInCurrentAccount = nameof(EmailDomainExistsInCurrentAccount);
    public static readonly string EmailDomainRegistrationCodeInvalid = nameof(EmailDomainRegistrationCodeInvalid);
    public static readonly string EmailDomainRegistrationCodeExpired = nameof(EmailDomainRegistrationCodeExpired);

    /// <summary>
    /// Parameters whose names begin with this prefix are the shared-with-me entries.
    /// </summary>
    public static readonly string SharedWithMeParameterNamePrefix = "SharedWithMe_";
    /// <summary>
    /// The format is the prefix followed by a {0} placeholder, so string.Format with "abc" gives
    /// SharedWithMe_abc.
    /// </summary>
    public static readonly string SharedWithMeParameterNameFormat = SharedWithMeParameterNamePrefix + "{0}";
    public static readonly string UncTokenParameterNamePrefix = "UncToken_";

    /// <summary>
    /// 5 * 1024 * 1024 = 5,242,880 bytes, that is 5 MiB.
    /// </summary>
    public static readonly int UserAvatarMaxSizeInBytes = 5 * 1024 * 1024;

    /// <summary>
    /// The account type is stored under the parameter name AccountType, with Business and Personal
    /// as its two named values.
    /// </summary>
    public static class AccountTypes
    {
        public static readonly string AccountTypeParamName = "AccountType";
        public static readonly string BusinessAccount = "Business";
        public static readonly string PersonalAccount = "Personal";
    }
}
