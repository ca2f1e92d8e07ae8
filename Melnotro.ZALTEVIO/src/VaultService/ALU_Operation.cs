namespace VaultService {
    using System.Runtime.Serialization;
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ALU_Operation", Namespace="http://tempuri.org/")]
    public partial class ALU_Operation : VaultService.ALU_ShareableObject {
        
        private string DescriptionField;
        
        private string SharedNameField;
        
        private bool IsSharedField;
        
        private string ParentOperationGUIDField;
        
        private int FacetCountField;
        
        private int AttributesField;
        
        private VaultService._ALU_OperationList SubOperationsField;

        private VaultService._ALU_OperationParameterList OperationParametersField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SharedName {
            get {
                return this.SharedNameField;
            }
            set {
                this.SharedNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool IsShared {
            get {
                return this.IsSharedField;
            }
            set {
                this.IsSharedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string ParentOperationGUID {
            get {
                return this.ParentOperationGUIDField;
            }
            set {
                this.ParentOperationGUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int FacetCount {
            get {
                return this.FacetCountField;
            }
            set {
                this.FacetCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public VaultService._ALU_OperationList SubOperations {
            get {
                return this.SubOperationsField;
            }
            set {
                this.SubOperationsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public VaultService._ALU_OperationParameterList OperationParameters {
            get {
                return this.OperationParametersField;
            }
            set {
                this.OperationParametersField = value;
            }
        }
    }
}
