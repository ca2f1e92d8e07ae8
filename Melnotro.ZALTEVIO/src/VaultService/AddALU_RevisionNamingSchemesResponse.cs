using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ServiceModel;

namespace VaultService
{
    [System.Diagnostics.DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "AddALU_RevisionNamingSchemesResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class AddALU_RevisionNamingSchemesResponse
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public ALU_EditResultList MethodResult;

        public AddALU_RevisionNamingSchemesResponse()
        {
        }

        public AddALU_RevisionNamingSchemesResponse(ALU_EditResultList MethodResult)
        {
            this.MethodResult = MethodResult;
        }
    }
}
