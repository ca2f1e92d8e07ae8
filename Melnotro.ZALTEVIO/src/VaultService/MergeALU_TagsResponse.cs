using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ServiceModel;

namespace VaultService
{
    [System.Diagnostics.DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "MergeALU_TagsResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class MergeALU_TagsResponse
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public ALU_EditResultList MethodResult;

        public MergeALU_TagsResponse()
        {
        }

        public MergeALU_TagsResponse(ALU_EditResultList MethodResult)
        {
            this.MethodResult = MethodResult;
        }
    }
}
