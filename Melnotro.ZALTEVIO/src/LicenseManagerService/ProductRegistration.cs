namespace LicenseManagerService {
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TLicenseObject", Namespace="http://tempuri.org/")]
    public partial class TLicenseObject : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string ProductGUIDField;
        
        private string UserGUIDField;
        
        private string OrgGUIDField;
        
        private int UserCountField;
        
        private string LicenseGUIDField;
        
        private System.Nullable<System.DateTime> StartDateField;
        
        private int DurationField;
        
        private CynovioListOfTLicenseObjectN9IXULyb DependentField;
        
        private System.Nullable<bool> IsPersonalField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProductGUID {
            get {
                return this.ProductGUIDField;
            }
            set {
                this.ProductGUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UserGUID {
            get {
                return this.UserGUIDField;
            }
            set {
                this.UserGUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string OrgGUID {
            get {
                return this.OrgGUIDField;
            }
            set {
                this.OrgGUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public int UserCount {
            get {
                return this.UserCountField;
            }
            set {
                this.UserCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string LicenseGUID {
            get {
                return this.LicenseGUIDField;
            }
            set {
                this.LicenseGUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public System.Nullable<System.DateTime> StartDate {
            get {
                return this.StartDateField;
            }
            set {
                this.StartDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public int Duration {
            get {
                return this.DurationField;
            }
            set {
                this.DurationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public CynovioListOfTLicenseObjectN9IXULyb Dependent {
            get {
                return this.DependentField;
            }
            set {
                this.DependentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public System.Nullable<bool> IsPersonal {
            get {
                return this.IsPersonalField;
            }
            set {
                this.IsPersonalField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PRT_Result", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LIC_AvailableLicenseDetails))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LIC_AvailableLicenseExDetails))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LIC_LicenseDetails))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResetPasswordResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenseLinkedToBoard))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LIC_LeasedLicense))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LIC_LeasedLicense_OnDemand))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetExchangeRatesResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LIC_LicenseLeaseCertificateDetails))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenseDetails))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Result_GetLIC_LicenseUsages))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Result_GetLIC_LicenseKinds))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Result_GetLIC_PermissionSets))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Result_GetLIC_Products))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Result_GetLIC_LicenseGeographicScopes))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Result_GetLIC_Licenses))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Result_GetLIC_LicensePermissions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Result_AddUpdateList))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Result_AddUpdate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Result_GetLIC_ProductMaps))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CreateExtensionLicenseProductResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LIC_LeasedLicenses))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Result_GetLIC_ProductLines))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Result_AccountDetails))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Result_ContactDetails))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Result_Login))]
    public partial class PRT_Result : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string MessageField;
        
        private bool SuccessField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                this.MessageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Success {
            get {
                return this.SuccessField;
            }
            set {
                this.SuccessField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LIC_AvailableLicenseDetails", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LIC_AvailableLicenseExDetails))]
    public partial class LIC_AvailableLicenseDetails : PRT_Result {
        
        private CynovioListOfLIC_LicenseN9IXULyb LicensesField;
        
        private CynovioListOfLIC_GroupLicenseAssignmentN9IXULyb GroupLicenseAssignmentsField;
        
        private CynovioListOfPrtContactGroupN9IXULyb GroupsField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public CynovioListOfLIC_LicenseN9IXULyb Licenses {
            get {
                return this.LicensesField;
            }
            set {
                this.LicensesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public CynovioListOfLIC_GroupLicenseAssignmentN9IXULyb GroupLicenseAssignments {
            get {
                return this.GroupLicenseAssignmentsField;
            }
            set {
                this.GroupLicenseAssignmentsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public CynovioListOfPrtContactGroupN9IXULyb Groups {
            get {
                return this.GroupsField;
            }
            set {
                this.GroupsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LIC_AvailableLicenseExDetails", Namespace="http://tempuri.org/")]
    public partial class LIC_AvailableLicenseExDetails : LIC_AvailableLicenseDetails {
        
        private CynovioListOfLIC_LicenseLeaseCertificateN9IXULyb LeaseCertificatesField;
        
        private CynovioListOfLIC_GroupLicenseAssignmentUsageN9IXULyb AssignmentsUsageField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public CynovioListOfLIC_LicenseLeaseCertificateN9IXULyb LeaseCertificates {
            get {
                return this.LeaseCertificatesField;
            }
            set {
                this.LeaseCertificatesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public CynovioListOfLIC_GroupLicenseAssignmentUsageN9IXULyb AssignmentsUsage {
            get {
                return this.AssignmentsUsageField;
            }
            set {
                this.AssignmentsUsageField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LIC_LicenseDetails", Namespace="http://tempuri.org/")]
    public partial class LIC_LicenseDetails : PRT_Result {
        
        private CynovioListOfLIC_LicenseN9IXULyb LicensesField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public CynovioListOfLIC_LicenseN9IXULyb Licenses {
            get {
                return this.LicensesField;
            }
            set {
                this.LicensesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LicenseLinkedToBoard", Namespace="http://tempuri.org/")]
    public partial class LicenseLinkedToBoard : PRT_Result {
        
        private LIC_License LicenseField;
        
        private string BoardUniqueIDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public LIC_License License {
            get {
                return this.LicenseField;
            }
            set {
                this.LicenseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string BoardUniqueID {
            get {
                return this.BoardUniqueIDField;
            }
            set {
                this.BoardUniqueIDField = value;
            }
        }
    }
}
