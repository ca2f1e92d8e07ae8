using System.CodeDom.Compiler;
using System.ServiceModel;

namespace LicenseManagementService {
    [GeneratedCode("System.ServiceModel", "4.0.0.0"), MessageContract(WrapperName="LoginEVS", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class LoginRequest {
        [MessageHeader(Namespace="http://tempuri.org/")] public string APIVersion;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string Username;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string Password;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public string Identity;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public LoginOptions LoginOptions;
    }
    [GeneratedCode("System.ServiceModel", "4.0.0.0"), MessageContract(WrapperName="LoginEVSResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class LoginResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public Result_Login LoginResult;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string Message;
    }
    [GeneratedCode("System.ServiceModel", "4.0.0.0"), MessageContract(WrapperName="SyncCloudLicensesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SyncCloudResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string Message;
    }
}
