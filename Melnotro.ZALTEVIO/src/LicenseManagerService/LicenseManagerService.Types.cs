using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace LicenseManagerService {
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DataContract(Name="LIC_LeasedLicense", Namespace="http://tempuri.org/")]
    public partial class LIC_LeasedLicense : PRT_Result { }
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DataContract(Name="LIC_LeasedLicense_OnDemand", Namespace="http://tempuri.org/")]
    public partial class LIC_LeasedLicense_OnDemand : PRT_Result { }
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DataContract(Name="LIC_LeasedLicenses", Namespace="http://tempuri.org/")]
    public partial class LIC_LeasedLicenses : PRT_Result { }
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DataContract(Name="ResetPasswordResult", Namespace="http://tempuri.org/")]
    public partial class ResetPasswordResult : PRT_Result { }
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DataContract(Name="GetExchangeRatesResult", Namespace="http://tempuri.org/")]
    public partial class GetExchangeRatesResult : PRT_Result { }
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DataContract(Name="LIC_LicenseLeaseCertificateDetails", Namespace="http://tempuri.org/")]
    public partial class LIC_LicenseLeaseCertificateDetails : PRT_Result { }
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DataContract(Name="LicenseDetails", Namespace="http://tempuri.org/")]
    public partial class LicenseDetails : PRT_Result { }
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DataContract(Name="CreateExtensionLicenseProductResult", Namespace="http://tempuri.org/")]
    public partial class CreateExtensionLicenseProductResult : PRT_Result { }
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DataContract(Name="Result_AccountDetails", Namespace="http://tempuri.org/")]
    public partial class Result_AccountDetails : PRT_Result { }
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DataContract(Name="Result_AddUpdate", Namespace="http://tempuri.org/")]
    public partial class Result_AddUpdate : PRT_Result { }
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DataContract(Name="Result_AddUpdateList", Namespace="http://tempuri.org/")]
    public partial class Result_AddUpdateList : PRT_Result { }
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DataContract(Name="Result_ContactDetails", Namespace="http://tempuri.org/")]
    public partial class Result_ContactDetails : PRT_Result { }
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DataContract(Name="Result_Login", Namespace="http://tempuri.org/")]
    public partial class Result_Login : PRT_Result { [DataMember(IsRequired=true)] public string SessionHandle { get; set; } }
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DataContract(Name="Result_GetLIC_LicenseGeographicScopes", Namespace="http://tempuri.org/")]
    public partial class Result_GetLIC_LicenseGeographicScopes : PRT_Result { }
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DataContract(Name="Result_GetLIC_LicenseKinds", Namespace="http://tempuri.org/")]
    public partial class Result_GetLIC_LicenseKinds : PRT_Result { }
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DataContract(Name="Result_GetLIC_LicensePermissions", Namespace="http://tempuri.org/")]
    public partial class Result_GetLIC_LicensePermissions : PRT_Result { }
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DataContract(Name="Result_GetLIC_LicenseUsages", Namespace="http://tempuri.org/")]
    public partial class Result_GetLIC_LicenseUsages : PRT_Result { }
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DataContract(Name="Result_GetLIC_Licenses", Namespace="http://tempuri.org/")]
    public partial class Result_GetLIC_Licenses : PRT_Result { }
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DataContract(Name="Result_GetLIC_PermissionSets", Namespace="http://tempuri.org/")]
    public partial class Result_GetLIC_PermissionSets : PRT_Result { }
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DataContract(Name="Result_GetLIC_ProductLines", Namespace="http://tempuri.org/")]
    public partial class Result_GetLIC_ProductLines : PRT_Result { }
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DataContract(Name="Result_GetLIC_ProductMaps", Namespace="http://tempuri.org/")]
    public partial class Result_GetLIC_ProductMaps : PRT_Result { }
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DataContract(Name="Result_GetLIC_Products", Namespace="http://tempuri.org/")]
    public partial class Result_GetLIC_Products : PRT_Result { }
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DataContract(Name="AccountUserPair", Namespace="http://tempuri.org/")]
    public partial class AccountUserPair { }
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DataContract(Name="AccountUserPairLicenses", Namespace="http://tempuri.org/")]
    public partial class AccountUserPairLicenses { }
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DataContract(Name="CreateLicenseObjectResult", Namespace="http://tempuri.org/")]
    public partial class CreateLicenseObjectResult { }
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DataContract(Name="CreateLicenseResult", Namespace="http://tempuri.org/")]
    public partial class CreateLicenseResult { }
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DataContract(Name="CreateLicensesData", Namespace="http://tempuri.org/")]
    public partial class CreateLicensesData { }
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DataContract(Name="EvaluationRequest", Namespace="http://tempuri.org/")]
    public partial class EvaluationRequest { }
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DataContract(Name="ExtendEvaluationResult", Namespace="http://tempuri.org/")]
    public partial class ExtendEvaluationResult { }
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DataContract(Name="KeyValueItem", Namespace="http://tempuri.org/")]
    public partial class KeyValueItem { }
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DataContract(Name="LIC_License", Namespace="http://tempuri.org/")]
    public partial class LIC_License { }
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DataContract(Name="LIC_LicenseAssignmentFilter", Namespace="http://tempuri.org/")]
    public partial class LIC_LicenseAssignmentFilter { }
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DataContract(Name="LIC_LicenseLeaseCertificate", Namespace="http://tempuri.org/")]
    public partial class LIC_LicenseLeaseCertificate { }
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DataContract(Name="LIC_GroupLicenseAssignment", Namespace="http://tempuri.org/")]
    public partial class LIC_GroupLicenseAssignment { }
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DataContract(Name="LIC_GroupLicenseAssignmentUsage", Namespace="http://tempuri.org/")]
    public partial class LIC_GroupLicenseAssignmentUsage { }
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DataContract(Name="LIC_PermissionSet", Namespace="http://tempuri.org/")]
    public partial class LIC_PermissionSet { }
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DataContract(Name="LIC_ProductMap", Namespace="http://tempuri.org/")]
    public partial class LIC_ProductMap { }
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DataContract(Name="LIC_Product", Namespace="http://tempuri.org/")]
    public partial class LIC_Product { }
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DataContract(Name="PrtContactGroup", Namespace="http://tempuri.org/")]
    public partial class PrtContactGroup { }
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DataContract(Name="TZuoraLicense", Namespace="http://tempuri.org/")]
    public partial class TZuoraLicense { }
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DataContract(Name="TZuoraSubscription", Namespace="http://tempuri.org/")]
    public partial class TZuoraSubscription { }
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DataContract(Name="AuthenticationFault", Namespace="http://tempuri.org/")]
    public partial class AuthenticationFault { }
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DataContract(Name="ParameterFault", Namespace="http://tempuri.org/")]
    public partial class ParameterFault { }
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), CollectionDataContract(Name="CreateLicenseObjectResultList", Namespace="http://tempuri.org/", ItemName="item")]
    public class CreateLicenseObjectResultList : System.Collections.Generic.List<CreateLicenseObjectResult> { }
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), CollectionDataContract(Name="CynovioListOfstring", Namespace="http://tempuri.org/", ItemName="item")]
    public class CynovioListOfstring : System.Collections.Generic.List<string> { }
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), CollectionDataContract(Name="CynovioListOfLIC_GroupLicenseAssignmentN9IXULyb", Namespace="http://tempuri.org/", ItemName="item")]
    public class CynovioListOfLIC_GroupLicenseAssignmentN9IXULyb : System.Collections.Generic.List<LIC_GroupLicenseAssignment> { }
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), CollectionDataContract(Name="CynovioListOfLIC_GroupLicenseAssignmentUsageN9IXULyb", Namespace="http://tempuri.org/", ItemName="item")]
    public class CynovioListOfLIC_GroupLicenseAssignmentUsageN9IXULyb : System.Collections.Generic.List<LIC_GroupLicenseAssignmentUsage> { }
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), CollectionDataContract(Name="CynovioListOfLIC_LicenseLeaseCertificateN9IXULyb", Namespace="http://tempuri.org/", ItemName="item")]
    public class CynovioListOfLIC_LicenseLeaseCertificateN9IXULyb : System.Collections.Generic.List<LIC_LicenseLeaseCertificate> { }
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), CollectionDataContract(Name="CynovioListOfLIC_LicenseN9IXULyb", Namespace="http://tempuri.org/", ItemName="item")]
    public class CynovioListOfLIC_LicenseN9IXULyb : System.Collections.Generic.List<LIC_License> { }
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), CollectionDataContract(Name="CynovioListOfLIC_PermissionSetN9IXULyb", Namespace="http://tempuri.org/", ItemName="item")]
    public class CynovioListOfLIC_PermissionSetN9IXULyb : System.Collections.Generic.List<LIC_PermissionSet> { }
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), CollectionDataContract(Name="CynovioListOfLIC_ProductMapN9IXULyb", Namespace="http://tempuri.org/", ItemName="item")]
    public class CynovioListOfLIC_ProductMapN9IXULyb : System.Collections.Generic.List<LIC_ProductMap> { }
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), CollectionDataContract(Name="CynovioListOfLIC_ProductN9IXULyb", Namespace="http://tempuri.org/", ItemName="item")]
    public class CynovioListOfLIC_ProductN9IXULyb : System.Collections.Generic.List<LIC_Product> { }
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), CollectionDataContract(Name="CynovioListOfPrtContactGroupN9IXULyb", Namespace="http://tempuri.org/", ItemName="item")]
    public class CynovioListOfPrtContactGroupN9IXULyb : System.Collections.Generic.List<PrtContactGroup> { }
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), CollectionDataContract(Name="CynovioListOfTLicenseObjectN9IXULyb", Namespace="http://tempuri.org/", ItemName="item")]
    public class CynovioListOfTLicenseObjectN9IXULyb : System.Collections.Generic.List<TLicenseObject> { }
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), CollectionDataContract(Name="CynovioListOfTZuoraSubscriptionN9IXULyb", Namespace="http://tempuri.org/", ItemName="item")]
    public class CynovioListOfTZuoraSubscriptionN9IXULyb : System.Collections.Generic.List<TZuoraSubscription> { }
}
