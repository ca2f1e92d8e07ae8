namespace SecurityService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="_StringList", Namespace="http://tempuri.org/", ItemName="item")]
    public partial class _StringList : System.Collections.Generic.List<string> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="_SS_ACLObjectList", Namespace="http://tempuri.org/", ItemName="item")]
    public partial class _SS_ACLObjectList : System.Collections.Generic.List<SS_ACLObject> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="_SS_ACLRightList", Namespace="http://tempuri.org/", ItemName="item")]
    public partial class _SS_ACLRightList : System.Collections.Generic.List<SS_ACLRight> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="_SS_ACLObjectRightList", Namespace="http://tempuri.org/", ItemName="item")]
    public partial class _SS_ACLObjectRightList : System.Collections.Generic.List<SS_ACLObjectRight> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="_SS_ACLCheckRightsResultList", Namespace="http://tempuri.org/", ItemName="item")]
    public partial class _SS_ACLCheckRightsResultList : System.Collections.Generic.List<SS_ACLCheckRightsResult> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="BatchAssignDataList", Namespace="http://tempuri.org/", ItemName="item")]
    public partial class BatchAssignDataList : System.Collections.Generic.List<BatchAssignData> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="BatchChangeParentDataList", Namespace="http://tempuri.org/", ItemName="item")]
    public partial class BatchChangeParentDataList : System.Collections.Generic.List<BatchChangeParentData> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SS_ACLObject", Namespace="http://tempuri.org/")]
    public partial class SS_ACLObject {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SS_ACLRight", Namespace="http://tempuri.org/")]
    public partial class SS_ACLRight {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TACLTrusteeType TrusteeType { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AccessRights { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SS_ACLObjectRight", Namespace="http://tempuri.org/")]
    public partial class SS_ACLObjectRight {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SS_ACLCheckRightsResult", Namespace="http://tempuri.org/")]
    public partial class SS_ACLCheckRightsResult {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BatchAssignData", Namespace="http://tempuri.org/")]
    public partial class BatchAssignData {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SS_ACLFilter", Namespace="http://tempuri.org/")]
    public partial class SS_ACLFilter {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public _StringList ObjectGUIDs { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public _StringList TrusteeGUIDs { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public _StringList ObjectTypes { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Raw { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SS_ACLQueryResult", Namespace="http://tempuri.org/")]
    public partial class SS_ACLQueryResult {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public _SS_ACLRightList Records { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Pagination", Namespace="http://tempuri.org/")]
    public partial class Pagination {
    }
}
