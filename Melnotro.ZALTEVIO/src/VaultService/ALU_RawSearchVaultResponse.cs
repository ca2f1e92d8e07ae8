using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ServiceModel;

namespace VaultService
{
    [System.Diagnostics.DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "ALU_RawSearchVaultResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class ALU_RawSearchVaultResponse
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public ALU_RawSearchResult MethodResult;

        public ALU_RawSearchVaultResponse()
        {
        }

        public ALU_RawSearchVaultResponse(ALU_RawSearchResult MethodResult)
        {
            this.MethodResult = MethodResult;
        }
    }
}
