using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace IDSService {
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), DataContract(Name="IDS_User", Namespace="http://tempuri.org/"), KnownType(typeof(IDS_CreateUser))]
    public partial class IDS_User {
        [DataMember] public string UserId { get; set; }
        [DataMember] public string UserName { get; set; }
        [DataMember] public string FirstName { get; set; }
        [DataMember] public string LastName { get; set; }
        [DataMember] public string Email { get; set; }
        [DataMember] public string AccountId { get; set; }
        [DataMember] public string GlobalUserGuid { get; set; }
        [DataMember] public string ProfilePictureName { get; set; }
        [DataMember] public bool IsAdmin { get; set; }
        [DataMember] public bool IsSystemAdmin { get; set; }
        [DataMember] public IDS_Parameters Parameters { get; set; }
        [DataMember] public IDS_Assets Groups { get; set; }
        [DataMember] public IDS_Assets Spaces { get; set; }
    }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), DataContract(Name="IDS_CreateUser", Namespace="http://tempuri.org/")]
    public partial class IDS_CreateUser : IDS_User {
        [DataMember] public string Password { get; set; }
        [DataMember] public bool Activate { get; set; }
        [DataMember] public bool SendEmail { get; set; }
        [DataMember] public IDS_Email ActivationEmail { get; set; }
        [DataMember] public bool ForceCredentials { get; set; }
    }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), DataContract(Name="IDS_Users", Namespace="http://tempuri.org/")]
    public partial class IDS_Users {
        [DataMember] public _IDS_UserList Records { get; set; }
    }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), DataContract(Name="IDS_UserFilter", Namespace="http://tempuri.org/")]
    public partial class IDS_UserFilter {
        [DataMember] public _StringList UserIds { get; set; }
        [DataMember] public string UserName { get; set; }
        [DataMember] public string FullName { get; set; }
        [DataMember] public string EMail { get; set; }
        [DataMember] public string AccountId { get; set; }
        [DataMember] public bool Exact { get; set; }
    }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), DataContract(Name="IDS_QueryUsers", Namespace="http://tempuri.org/")]
    public partial class IDS_QueryUsers {
        [DataMember] public bool Done { get; set; }
        [DataMember] public string RecordLocator { get; set; }
        [DataMember] public _IDS_UserList Records { get; set; }
        [DataMember] public int? Total { get; set; }
    }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), DataContract(Name="IDS_LoginResult", Namespace="http://tempuri.org/")]
    public partial class IDS_LoginResult {
        [DataMember] public string SessionId { get; set; }
        [DataMember] public IDS_User User { get; set; }
        [DataMember] public System.DateTime LastUseDate { get; set; }
        [DataMember] public bool PasswordExpired { get; set; }
        [DataMember] public _StringList AllowedFeatures { get; set; }
        [DataMember] public _StringList IPAccessControl { get; set; }
    }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), DataContract(Name="IDS_Parameter", Namespace="http://tempuri.org/")]
    public partial class IDS_Parameter {
        [DataMember] public string Name { get; set; }
        [DataMember] public string Value { get; set; }
        [DataMember] public string Guid { get; set; }
    }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), DataContract(Name="IDS_Parameters", Namespace="http://tempuri.org/")]
    public partial class IDS_Parameters {
        [DataMember] public _IDS_ParameterList Records { get; set; }
    }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), DataContract(Name="IDS_Assets", Namespace="http://tempuri.org/")]
    public partial class IDS_Assets {
        [DataMember] public _IDS_ParametersList Records { get; set; }
    }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), DataContract(Name="IDS_Spaces", Namespace="http://tempuri.org/")]
    public partial class IDS_Spaces {
        [DataMember] public IDS_Space[] Records { get; set; }
    }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), DataContract(Name="IDS_Email", Namespace="http://tempuri.org/")]
    public partial class IDS_Email { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), DataContract(Name="IDS_SAMLSetting", Namespace="http://tempuri.org/")]
    public partial class IDS_SAMLSetting { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), DataContract(Name="IDS_GetAccountUsersCountFilter", Namespace="http://tempuri.org/")]
    public partial class IDS_GetAccountUsersCountFilter { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), DataContract(Name="PaginationResultOfUsers", Namespace="http://tempuri.org/")]
    public partial class PaginationResultOfUsers { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), DataContract(Name="PaginationResultOfGroups", Namespace="http://tempuri.org/")]
    public partial class PaginationResultOfGroups { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), DataContract(Name="InsufficientPrivilegesFault", Namespace="http://tempuri.org/")]
    public partial class InsufficientPrivilegesFault { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), DataContract(Name="InvalidGlobalSessionFault", Namespace="http://tempuri.org/")]
    public partial class InvalidGlobalSessionFault { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), DataContract(Name="SessionIsAlreadyInUseFault", Namespace="http://tempuri.org/")]
    public partial class SessionIsAlreadyInUseFault { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), DataContract(Name="IDS_StringFilterType", Namespace="http://tempuri.org/")]
    public enum IDS_StringFilterType : int {
        [EnumMember] Equals = 0,
        [EnumMember] StartsWith = 1,
        [EnumMember] Contains = 2,
    }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), DataContract(Name="IDS_ExternalLoginValidationResult", Namespace="http://tempuri.org/")]
    public enum IDS_ExternalLoginValidationResult : int {
        [EnumMember] Ok = 0,
        [EnumMember] NoEmailAddress = 1,
        [EnumMember] InvalidAccessToken = 2,
    }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), DataContract(Name="IDS_CertificateType", Namespace="http://tempuri.org/")]
    public enum IDS_CertificateType : int { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), DataContract(Name="IDS_CertificateUse", Namespace="http://tempuri.org/")]
    public enum IDS_CertificateUse : int { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), DataContract(Name="IDS_SSOStatusResult", Namespace="http://tempuri.org/")]
    public enum IDS_SSOStatusResult : int { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), CollectionDataContract(Name="_StringList", Namespace="http://tempuri.org/", ItemName="item")]
    public class _StringList : System.Collections.Generic.List<string> { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), CollectionDataContract(Name="_IDS_AccountList", Namespace="http://tempuri.org/", ItemName="item")]
    public class _IDS_AccountList : System.Collections.Generic.List<IDS_Account> { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), CollectionDataContract(Name="_IDS_AppInstanceList", Namespace="http://tempuri.org/", ItemName="item")]
    public class _IDS_AppInstanceList : System.Collections.Generic.List<IDS_AppInstance> { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), CollectionDataContract(Name="_IDS_ParameterList", Namespace="http://tempuri.org/", ItemName="item")]
    public class _IDS_ParameterList : System.Collections.Generic.List<IDS_Parameter> { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), CollectionDataContract(Name="_IDS_ParametersList", Namespace="http://tempuri.org/", ItemName="item")]
    public class _IDS_ParametersList : System.Collections.Generic.List<IDS_Parameters> { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), CollectionDataContract(Name="_IDS_UserList", Namespace="http://tempuri.org/", ItemName="item")]
    public class _IDS_UserList : System.Collections.Generic.List<IDS_User> { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), CollectionDataContract(Name="_TAccessLicenseList", Namespace="http://tempuri.org/", ItemName="item")]
    public class _TAccessLicenseList : System.Collections.Generic.List<TAccessLicense> { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), CollectionDataContract(Name="_TFeaureBundleList", Namespace="http://tempuri.org/", ItemName="item")]
    public class _TFeaureBundleList : System.Collections.Generic.List<TFeaureBundle> { }
}
