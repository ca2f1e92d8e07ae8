using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ServiceModel;

namespace VaultService
{
    [System.Diagnostics.DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "ALU_GetSearchSuggestionsResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class ALU_GetSearchSuggestionsResponse
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public ALU_SuggestResult MethodResult;

        public ALU_GetSearchSuggestionsResponse()
        {
        }

        public ALU_GetSearchSuggestionsResponse(ALU_SuggestResult MethodResult)
        {
            this.MethodResult = MethodResult;
        }
    }
}
