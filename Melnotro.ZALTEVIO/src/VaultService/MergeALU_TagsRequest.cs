using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ServiceModel;

namespace VaultService
{
    [System.Diagnostics.DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "MergeALU_Tags", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class MergeALU_TagsRequest
    {
        [MessageHeader(Namespace = "")]
        public string APIVersion;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public _StringList Options;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public string SessionHandle;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        public _StringList SourceTagGuids;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)]
        public string TargetTagGuid;

        public MergeALU_TagsRequest()
        {
        }

        public MergeALU_TagsRequest(string APIVersion, _StringList Options, string SessionHandle, _StringList SourceTagGuids, string TargetTagGuid)
        {
            this.APIVersion = APIVersion;
            this.Options = Options;
            this.SessionHandle = SessionHandle;
            this.SourceTagGuids = SourceTagGuids;
            this.TargetTagGuid = TargetTagGuid;
        }
    }
}
