namespace VaultService
{
    using System.ServiceModel;
    
    
    [MessageContractAttribute(WrapperName="IsSearchIndexReadyResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class IsSearchIndexReadyResponse
    {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool Result;
        
        public IsSearchIndexReadyResponse()
        {
        }
        
        public IsSearchIndexReadyResponse(bool Result)
        {
            this.Result = Result;
        }
    }
    
    [MessageContractAttribute(WrapperName="ISSetACLEntries", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ISSetACLEntriesRequest
    {
        
        [MessageHeaderAttribute(Namespace="")]
        public string SessionID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string ObjectID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string ObjectType;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public bool ApplyToChildren;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public TACLEntries ACLEntries;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public bool SetSharingControl;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public int SharingControl;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public bool SetPayloadShared;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public bool IsPayloadShared;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public _StringList Options;
        
        public ISSetACLEntriesRequest()
        {
        }
        
        public ISSetACLEntriesRequest(string SessionID, string ObjectID, string ObjectType, bool ApplyToChildren, TACLEntries ACLEntries, bool SetSharingControl, int SharingControl, bool SetPayloadShared, bool IsPayloadShared, _StringList Options)
        {
            this.SessionID = SessionID;
            this.ObjectID = ObjectID;
            this.ObjectType = ObjectType;
            this.ApplyToChildren = ApplyToChildren;
            this.ACLEntries = ACLEntries;
            this.SetSharingControl = SetSharingControl;
            this.SharingControl = SharingControl;
            this.SetPayloadShared = SetPayloadShared;
            this.IsPayloadShared = IsPayloadShared;
            this.Options = Options;
        }
    }
    
    [MessageContractAttribute(WrapperName="ISSetACLEntriesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ISSetACLEntriesResponse
    {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public TISResult UpdateResult;
        
        public ISSetACLEntriesResponse()
        {
        }
        
        public ISSetACLEntriesResponse(TISResult UpdateResult)
        {
            this.UpdateResult = UpdateResult;
        }
    }
    
    [MessageContractAttribute(WrapperName="ISSetACLEntriesList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ISSetACLEntriesListRequest
    {
        
        [MessageHeaderAttribute(Namespace="")]
        public string SessionID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string ObjectType;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public bool ApplyToChildren;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public TACLEntries ACLEntries;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public bool SetSharingControl;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public int SharingControl;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public bool SetPayloadShared;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public bool IsPayloadShared;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public _StringList Options;
        
        public ISSetACLEntriesListRequest()
        {
        }
        
        public ISSetACLEntriesListRequest(string SessionID, string ObjectType, bool ApplyToChildren, TACLEntries ACLEntries, bool SetSharingControl, int SharingControl, bool SetPayloadShared, bool IsPayloadShared, _StringList Options)
        {
            this.SessionID = SessionID;
            this.ObjectType = ObjectType;
            this.ApplyToChildren = ApplyToChildren;
            this.ACLEntries = ACLEntries;
            this.SetSharingControl = SetSharingControl;
            this.SharingControl = SharingControl;
            this.SetPayloadShared = SetPayloadShared;
            this.IsPayloadShared = IsPayloadShared;
            this.Options = Options;
        }
    }
    
    [MessageContractAttribute(WrapperName="ISSetACLEntriesListResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ISSetACLEntriesListResponse
    {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public TISResult UpdateResult;
        
        public ISSetACLEntriesListResponse()
        {
        }
        
        public ISSetACLEntriesListResponse(TISResult UpdateResult)
        {
            this.UpdateResult = UpdateResult;
        }
    }
}
