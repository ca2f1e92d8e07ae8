using System.CodeDom.Compiler;
using System.ServiceModel;

namespace LicenseManagerService {
    [GeneratedCode("System.ServiceModel", "4.0.0.0"), MessageContract(WrapperName="CreateLicenseObject", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CreateLicenseObjectRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string Handle;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public TLicenseObject Product;
    }
    [GeneratedCode("System.ServiceModel", "4.0.0.0"), MessageContract(WrapperName="CreateLicenseObjectResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CreateLicenseObjectResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public bool Success;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string ErrorMessage;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public CreateLicenseObjectResult MethodResult;
    }
    [GeneratedCode("System.ServiceModel", "4.0.0.0"), MessageContract(WrapperName="CreateLicenseObjects", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CreateLicenseObjectsRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string Handle;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public CynovioListOfTLicenseObjectN9IXULyb Products;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public bool? DoNotCreateGroupAdmin;
        public CreateLicenseObjectsRequest() {
        }
        public CreateLicenseObjectsRequest(string Handle, CynovioListOfTLicenseObjectN9IXULyb Products, bool? DoNotCreateGroupAdmin) {
            this.Handle = Handle;
            this.Products = Products;
            this.DoNotCreateGroupAdmin = DoNotCreateGroupAdmin;
        }
    }
    [GeneratedCode("System.ServiceModel", "4.0.0.0"), MessageContract(WrapperName="DeactivateLicensesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeactivateLicensesResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public bool Result;
    }
    [GeneratedCode("System.ServiceModel", "4.0.0.0"), MessageContract(WrapperName="ExtendEvaluation", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ExtendEvaluationRequest {
        [MessageHeader(Namespace="http://tempuri.org/")] public string APIVersion;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string Handle;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string Email;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public int Days;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public string ProductLineId;
    }
    [GeneratedCode("System.ServiceModel", "4.0.0.0"), MessageContract(WrapperName="ExtendEvaluationResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ExtendEvaluationResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ExtendEvaluationResult WebResult;
    }
    [GeneratedCode("System.ServiceModel", "4.0.0.0"), MessageContract(WrapperName="Login", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class LoginRequest {
        [MessageHeader(Namespace="http://tempuri.org/")] public string APIVersion;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string Username;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string Password;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public string Identity;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public LoginOptions LoginOptions;
        public LoginRequest() {
        }
        public LoginRequest(string APIVersion, string Username, string Password, string Identity, LoginOptions LoginOptions) {
            this.APIVersion = APIVersion;
            this.Username = Username;
            this.Password = Password;
            this.Identity = Identity;
            this.LoginOptions = LoginOptions;
        }
    }
    [GeneratedCode("System.ServiceModel", "4.0.0.0"), MessageContract(WrapperName="LoginResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class LoginResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public Result_Login LoginResult;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string Message;
    }
    [GeneratedCode("System.ServiceModel", "4.0.0.0"), MessageContract(WrapperName="ResetPassword", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ResetPasswordRequest {
        [MessageHeader(Namespace="http://tempuri.org/")] public string APIVersion;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string Username;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string SpaceId;
    }
    [GeneratedCode("System.ServiceModel", "4.0.0.0"), MessageContract(WrapperName="ResetPasswordResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ResetPasswordResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public ResetPasswordResult ResetResult;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string Message;
    }
    [GeneratedCode("System.ServiceModel", "4.0.0.0"), MessageContract(WrapperName="SafeLogin", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SafeLoginRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string Username;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string Password;
    }
    [GeneratedCode("System.ServiceModel", "4.0.0.0"), MessageContract(WrapperName="SafeLoginResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SafeLoginResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public bool Success;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string ErrorMessage;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public string Handle;
    }
    [GeneratedCode("System.ServiceModel", "4.0.0.0"), MessageContract(WrapperName="ValidateSession", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ValidateSessionRequest {
        [MessageHeader(Namespace="http://tempuri.org/")] public string APIVersion;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string Handle;
    }
    [GeneratedCode("System.ServiceModel", "4.0.0.0"), MessageContract(WrapperName="ValidateSessionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ValidateSessionResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public bool SessionIsValid;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string Message;
    }
}
