namespace CollaborationService {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Collaboration", Namespace="http://melnotro.com/CollaborationService")]
    public class Collaboration {
        
        private string DescriptionField;
        
        private Domain DomainField;
        
        private Domain DomainPartnerField;
        
        private string GuidField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Domain Domain {
            get {
                return this.DomainField;
            }
            set {
                this.DomainField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Domain DomainPartner {
            get {
                return this.DomainPartnerField;
            }
            set {
                this.DomainPartnerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Guid {
            get {
                return this.GuidField;
            }
            set {
                this.GuidField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Domain", Namespace="http://melnotro.com/CollaborationService")]
    public class Domain {
        
        private string DescriptionField;
        
        private string GuidField;
        
        private string HridField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Guid {
            get {
                return this.GuidField;
            }
            set {
                this.GuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Hrid {
            get {
                return this.HridField;
            }
            set {
                this.HridField = value;
            }
        }
    }
    
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ParameterFault))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AuthenticationFault))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseFault", Namespace="http://melnotro.com/CollaborationService")]
    public class BaseFault {
        
        private string MessageField;
        
        private string OperationField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                this.MessageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Operation {
            get {
                return this.OperationField;
            }
            set {
                this.OperationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ParameterFault", Namespace="http://melnotro.com/CollaborationService")]
    public class ParameterFault : BaseFault {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AuthenticationFault", Namespace="http://melnotro.com/CollaborationService")]
    public class AuthenticationFault : BaseFault {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MessageRequest", Namespace="http://melnotro.com/CollaborationService")]
    public class MessageRequest {
        
        private int CountField;
        
        private string DomainGuidField;
        
        private string[] FilterDominGuidsField;
        
        private System.Nullable<System.DateTime> FromDateTimeField;
        
        private int OffsetField;
        
        private string ProjectGuidField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Count {
            get {
                return this.CountField;
            }
            set {
                this.CountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DomainGuid {
            get {
                return this.DomainGuidField;
            }
            set {
                this.DomainGuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] FilterDominGuids {
            get {
                return this.FilterDominGuidsField;
            }
            set {
                this.FilterDominGuidsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FromDateTime {
            get {
                return this.FromDateTimeField;
            }
            set {
                this.FromDateTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Offset {
            get {
                return this.OffsetField;
            }
            set {
                this.OffsetField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProjectGuid {
            get {
                return this.ProjectGuidField;
            }
            set {
                this.ProjectGuidField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PackageMessage", Namespace="http://melnotro.com/CollaborationService")]
    public class PackageMessage {
        
        private string CollaborationGuidField;
        
        private Message[] MessagesField;
        
        private bool MoreField;
        
        private string ProjectGuidField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CollaborationGuid {
            get {
                return this.CollaborationGuidField;
            }
            set {
                this.CollaborationGuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Message[] Messages {
            get {
                return this.MessagesField;
            }
            set {
                this.MessagesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool More {
            get {
                return this.MoreField;
            }
            set {
                this.MoreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProjectGuid {
            get {
                return this.ProjectGuidField;
            }
            set {
                this.ProjectGuidField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Message", Namespace="http://melnotro.com/CollaborationService")]
    public class Message {
        
        private string CollaborationGuidField;
        
        private string CommentField;
        
        private System.DateTime CreatedAtField;
        
        private System.DateTime CreatedAtUtcField;
        
        private string CreatedByGuidField;
        
        private string DomainGuidField;
        
        private string GuidField;
        
        private MessageParameter[] ParametersField;
        
        private string ProjectGuidField;
        
        private string ProjectNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CollaborationGuid {
            get {
                return this.CollaborationGuidField;
            }
            set {
                this.CollaborationGuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreatedAt {
            get {
                return this.CreatedAtField;
            }
            set {
                this.CreatedAtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreatedAtUtc {
            get {
                return this.CreatedAtUtcField;
            }
            set {
                this.CreatedAtUtcField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatedByGuid {
            get {
                return this.CreatedByGuidField;
            }
            set {
                this.CreatedByGuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DomainGuid {
            get {
                return this.DomainGuidField;
            }
            set {
                this.DomainGuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Guid {
            get {
                return this.GuidField;
            }
            set {
                this.GuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MessageParameter[] Parameters {
            get {
                return this.ParametersField;
            }
            set {
                this.ParametersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProjectGuid {
            get {
                return this.ProjectGuidField;
            }
            set {
                this.ProjectGuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProjectName {
            get {
                return this.ProjectNameField;
            }
            set {
                this.ProjectNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MessageParameter", Namespace="http://melnotro.com/CollaborationService")]
    public class MessageParameter {
        
        private string ParameterNameField;
        
        private string ParameterValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ParameterName {
            get {
                return this.ParameterNameField;
            }
            set {
                this.ParameterNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ParameterValue {
            get {
                return this.ParameterValueField;
            }
            set {
                this.ParameterValueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NotificationData", Namespace="http://melnotro.com/CollaborationService")]
    public class NotificationData {
        
        private string ChannelNameField;
        
        private Message MessageField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ChannelName {
            get {
                return this.ChannelNameField;
            }
            set {
                this.ChannelNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Message Message {
            get {
                return this.MessageField;
            }
            set {
                this.MessageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NotificationChannel", Namespace="http://melnotro.com/CollaborationService")]
    public class NotificationChannel {
        
        private string ChannelNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ChannelName {
            get {
                return this.ChannelNameField;
            }
            set {
                this.ChannelNameField = value;
            }
        }
    }
}
