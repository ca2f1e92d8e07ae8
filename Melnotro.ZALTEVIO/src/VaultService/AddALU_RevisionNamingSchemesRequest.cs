using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ServiceModel;

namespace VaultService
{
    [System.Diagnostics.DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "AddALU_RevisionNamingSchemes", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class AddALU_RevisionNamingSchemesRequest
    {
        [MessageHeader(Namespace = "")]
        public string APIVersion;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public _StringList Options;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public _ALU_RevisionNamingSchemeList Records;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        public string SessionHandle;

        public AddALU_RevisionNamingSchemesRequest()
        {
        }

        public AddALU_RevisionNamingSchemesRequest(string APIVersion, _StringList Options, _ALU_RevisionNamingSchemeList Records, string SessionHandle)
        {
            this.APIVersion = APIVersion;
            this.Options = Options;
            this.Records = Records;
            this.SessionHandle = SessionHandle;
        }
    }
}
