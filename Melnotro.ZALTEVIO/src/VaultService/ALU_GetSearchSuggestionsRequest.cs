using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ServiceModel;

namespace VaultService
{
    [System.Diagnostics.DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "ALU_GetSearchSuggestions", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class ALU_GetSearchSuggestionsRequest
    {
        [MessageHeader(Namespace = "")]
        public string APIVersion;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public _StringList Options;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public string Query;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        public string SessionHandle;

        public ALU_GetSearchSuggestionsRequest()
        {
        }

        public ALU_GetSearchSuggestionsRequest(string APIVersion, _StringList Options, string Query, string SessionHandle)
        {
            this.APIVersion = APIVersion;
            this.Options = Options;
            this.Query = Query;
            this.SessionHandle = SessionHandle;
        }
    }
}
