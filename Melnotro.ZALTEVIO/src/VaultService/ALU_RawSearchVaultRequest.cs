using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ServiceModel;

namespace VaultService
{
    [System.Diagnostics.DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "ALU_RawSearchVault", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class ALU_RawSearchVaultRequest
    {
        [MessageHeader(Namespace = "")]
        public string APIVersion;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public _StringList Options;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public ALU_RawSearchParams SearchParams;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        public string SessionHandle;

        public ALU_RawSearchVaultRequest()
        {
        }

        public ALU_RawSearchVaultRequest(string APIVersion, _StringList Options, ALU_RawSearchParams SearchParams, string SessionHandle)
        {
            this.APIVersion = APIVersion;
            this.Options = Options;
            this.SearchParams = SearchParams;
            this.SessionHandle = SessionHandle;
        }
    }
}
