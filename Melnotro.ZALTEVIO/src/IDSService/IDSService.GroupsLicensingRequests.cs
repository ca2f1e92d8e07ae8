namespace IDSService
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetGroups", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetGroupsRequest
    {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "")]
        public string APIVersion;

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "")]
        public string SessionID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public string Filter;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string OrderBy;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
        public int BatchSize;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 3)]
        public int Offset;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 4)]
        public bool FillUsers;

        public GetGroupsRequest()
        {
        }

        public GetGroupsRequest(string APIVersion, string SessionID, string Filter, string OrderBy, int BatchSize, int Offset, bool FillUsers)
        {
            this.APIVersion = APIVersion;
            this.SessionID = SessionID;
            this.Filter = Filter;
            this.OrderBy = OrderBy;
            this.BatchSize = BatchSize;
            this.Offset = Offset;
            this.FillUsers = FillUsers;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "RefreshLicensing", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class RefreshLicensingRequest
    {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "")]
        public string APIVersion;

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "")]
        public string SessionID;

        public RefreshLicensingRequest()
        {
        }

        public RefreshLicensingRequest(string APIVersion, string SessionID)
        {
            this.APIVersion = APIVersion;
            this.SessionID = SessionID;
        }
    }
}
