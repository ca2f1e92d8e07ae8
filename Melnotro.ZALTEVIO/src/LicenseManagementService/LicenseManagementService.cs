#pragma warning disable 1591

namespace LicenseManagementService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PRT_Result", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownType(typeof(Result_Login))]
    public class PRT_Result : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Result_Login", Namespace="http://tempuri.org/")]
    public class Result_Login : LicenseManagementService.PRT_Result {
        
        private string SessionHandleField;
        
        private string UserNameField;
        
        private string FirstNameField;
        
        private string LastNameField;
        
        private string FullNameField;
        
        private string TimeZoneSidKeyField;
        
        private string LanguageLocaleKeyField;
        
        private string LocaleSidKeyField;
        
        private string UserRightsStringField;
        
        private string ContactGUIDField;
        
        private string EmailField;
        
        private System.DateTime LastLoginDateField;
        
        private bool PasswordExpiredField;
        
        private LicenseManagementService.ProfilePicture ProfilePictureField;
        
        private LicenseManagementService.Parameter[] ParametersField;
        
        private string FaultCodeField;
        
        private string[] AllowedFeaturesField;
        
        private string SecureSessionHandleField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SessionHandle {
            get {
                return this.SessionHandleField;
            }
            set {
                this.SessionHandleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                this.UserNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string FirstName {
            get {
                return this.FirstNameField;
            }
            set {
                this.FirstNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string LastName {
            get {
                return this.LastNameField;
            }
            set {
                this.LastNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string FullName {
            get {
                return this.FullNameField;
            }
            set {
                this.FullNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string TimeZoneSidKey {
            get {
                return this.TimeZoneSidKeyField;
            }
            set {
                this.TimeZoneSidKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string LanguageLocaleKey {
            get {
                return this.LanguageLocaleKeyField;
            }
            set {
                this.LanguageLocaleKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string LocaleSidKey {
            get {
                return this.LocaleSidKeyField;
            }
            set {
                this.LocaleSidKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string UserRightsString {
            get {
                return this.UserRightsStringField;
            }
            set {
                this.UserRightsStringField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public string ContactGUID {
            get {
                return this.ContactGUIDField;
            }
            set {
                this.ContactGUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                this.EmailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public System.DateTime LastLoginDate {
            get {
                return this.LastLoginDateField;
            }
            set {
                this.LastLoginDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public bool PasswordExpired {
            get {
                return this.PasswordExpiredField;
            }
            set {
                this.PasswordExpiredField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public LicenseManagementService.ProfilePicture ProfilePicture {
            get {
                return this.ProfilePictureField;
            }
            set {
                this.ProfilePictureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public LicenseManagementService.Parameter[] Parameters {
            get {
                return this.ParametersField;
            }
            set {
                this.ParametersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string FaultCode {
            get {
                return this.FaultCodeField;
            }
            set {
                this.FaultCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string[] AllowedFeatures {
            get {
                return this.AllowedFeaturesField;
            }
            set {
                this.AllowedFeaturesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string SecureSessionHandle {
            get {
                return this.SecureSessionHandleField;
            }
            set {
                this.SecureSessionHandleField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProfilePicture", Namespace="http://tempuri.org/")]
    public struct ProfilePicture : System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string SmallField;
        
        private string MediumField;
        
        private string LargeField;
        
        private string FullField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Small {
            get {
                return this.SmallField;
            }
            set {
                this.SmallField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string Medium {
            get {
                return this.MediumField;
            }
            set {
                this.MediumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string Large {
            get {
                return this.LargeField;
            }
            set {
                this.LargeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string Full {
            get {
                return this.FullField;
            }
            set {
                this.FullField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Parameter", Namespace="http://tempuri.org/")]
    public class Parameter : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string NameField;
        
        private string ValueField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LIC_LicenseLeaseCertificate", Namespace="http://tempuri.org/")]
    public class LIC_LicenseLeaseCertificate : LicenseManagementService.PRT_DBObject {
        
        private string LeaseCertificateIDField;
        
        private string ParentLicenseGUIDField;
        
        private string LicensePermissionSetGUIDField;
        
        private string ContactGUIDField;
        
        private string GroupLicenseAssignmentGUIDField;
        
        private string MACAddressField;
        
        private System.DateTime StartTimeField;
        
        private System.Nullable<System.DateTime> ExpiryTimeField;
        
        private System.Nullable<System.DateTime> ReturnedTimeField;
        
        private System.Nullable<bool> BorrowedField;
        
        private string ADVersionField;
        
        private string ActivatingSoftwareField;
        
        private System.Nullable<bool> ForceReleasedField;
        
        private string ForceReleasedByGUIDField;
        
        private string ForceReleasedCommentField;
        
        private string TimezoneUTCOffsetField;
        
        private string CommentField;
        
        private string SessionGUIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string LeaseCertificateID {
            get {
                return this.LeaseCertificateIDField;
            }
            set {
                this.LeaseCertificateIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ParentLicenseGUID {
            get {
                return this.ParentLicenseGUIDField;
            }
            set {
                this.ParentLicenseGUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public string LicensePermissionSetGUID {
            get {
                return this.LicensePermissionSetGUIDField;
            }
            set {
                this.LicensePermissionSetGUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public string ContactGUID {
            get {
                return this.ContactGUIDField;
            }
            set {
                this.ContactGUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public string GroupLicenseAssignmentGUID {
            get {
                return this.GroupLicenseAssignmentGUIDField;
            }
            set {
                this.GroupLicenseAssignmentGUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public string MACAddress {
            get {
                return this.MACAddressField;
            }
            set {
                this.MACAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public System.DateTime StartTime {
            get {
                return this.StartTimeField;
            }
            set {
                this.StartTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public System.Nullable<System.DateTime> ExpiryTime {
            get {
                return this.ExpiryTimeField;
            }
            set {
                this.ExpiryTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public System.Nullable<System.DateTime> ReturnedTime {
            get {
                return this.ReturnedTimeField;
            }
            set {
                this.ReturnedTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public System.Nullable<bool> Borrowed {
            get {
                return this.BorrowedField;
            }
            set {
                this.BorrowedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public string ADVersion {
            get {
                return this.ADVersionField;
            }
            set {
                this.ADVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public string ActivatingSoftware {
            get {
                return this.ActivatingSoftwareField;
            }
            set {
                this.ActivatingSoftwareField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public System.Nullable<bool> ForceReleased {
            get {
                return this.ForceReleasedField;
            }
            set {
                this.ForceReleasedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public string ForceReleasedByGUID {
            get {
                return this.ForceReleasedByGUIDField;
            }
            set {
                this.ForceReleasedByGUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public string ForceReleasedComment {
            get {
                return this.ForceReleasedCommentField;
            }
            set {
                this.ForceReleasedCommentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public string TimezoneUTCOffset {
            get {
                return this.TimezoneUTCOffsetField;
            }
            set {
                this.TimezoneUTCOffsetField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public string SessionGUID {
            get {
                return this.SessionGUIDField;
            }
            set {
                this.SessionGUIDField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PRT_Object", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownType(typeof(LicenseManagementService.PRT_DBObject))]
    [System.Runtime.Serialization.KnownType(typeof(LicenseManagementService.LIC_GroupLicenseAssignment))]
    [System.Runtime.Serialization.KnownType(typeof(LicenseManagementService.LIC_GroupLicenseAssignmentExt))]
    [System.Runtime.Serialization.KnownType(typeof(LicenseManagementService.LIC_AccountLicenseAssignment))]
    [System.Runtime.Serialization.KnownType(typeof(LicenseManagementService.LIC_PermissionSet))]
    [System.Runtime.Serialization.KnownType(typeof(LicenseManagementService.LIC_PermissionSetMap))]
    [System.Runtime.Serialization.KnownType(typeof(LicenseManagementService.LIC_License))]
    [System.Runtime.Serialization.KnownType(typeof(LicenseManagementService.LIC_LicenseKind))]
    [System.Runtime.Serialization.KnownType(typeof(LicenseManagementService.LIC_LicenseLeaseCertificate))]
    public class PRT_Object : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.DateTime LastModifiedDateField;
        
        private System.Nullable<System.DateTime> LastRefreshedField;
        
        private string GUIDField;
        
        private string OwnerGUIDField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LastModifiedDate {
            get {
                return this.LastModifiedDateField;
            }
            set {
                this.LastModifiedDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<System.DateTime> LastRefreshed {
            get {
                return this.LastRefreshedField;
            }
            set {
                this.LastRefreshedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string OwnerGUID {
            get {
                return this.OwnerGUIDField;
            }
            set {
                this.OwnerGUIDField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PRT_DBObject", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownType(typeof(LicenseManagementService.LIC_GroupLicenseAssignment))]
    [System.Runtime.Serialization.KnownType(typeof(LicenseManagementService.LIC_GroupLicenseAssignmentExt))]
    [System.Runtime.Serialization.KnownType(typeof(LicenseManagementService.LIC_AccountLicenseAssignment))]
    [System.Runtime.Serialization.KnownType(typeof(LicenseManagementService.LIC_PermissionSet))]
    [System.Runtime.Serialization.KnownType(typeof(LicenseManagementService.LIC_PermissionSetMap))]
    [System.Runtime.Serialization.KnownType(typeof(LicenseManagementService.LIC_License))]
    [System.Runtime.Serialization.KnownType(typeof(LicenseManagementService.LIC_LicenseKind))]
    [System.Runtime.Serialization.KnownType(typeof(LicenseManagementService.LIC_LicenseLeaseCertificate))]
    public class PRT_DBObject : LicenseManagementService.PRT_Object {
        
        private System.DateTime CreatedAtField;
        
        private string CreatedByGUIDField;
        
        private string LastModifiedByGUIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreatedAt {
            get {
                return this.CreatedAtField;
            }
            set {
                this.CreatedAtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CreatedByGUID {
            get {
                return this.CreatedByGUIDField;
            }
            set {
                this.CreatedByGUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string LastModifiedByGUID {
            get {
                return this.LastModifiedByGUIDField;
            }
            set {
                this.LastModifiedByGUIDField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LIC_GroupLicenseAssignment", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownType(typeof(LicenseManagementService.LIC_GroupLicenseAssignmentExt))]
    public class LIC_GroupLicenseAssignment : LicenseManagementService.PRT_DBObject {
        
        private string AutonameField;
        
        private string GroupGUIDField;
        
        private string LicenseGUIDField;
        
        private System.Nullable<int> MaxUserCountField;
        
        private System.Nullable<int> MaxBorrowDurationField;
        
        private bool AllowBorrowField;
        
        private bool ActiveField;
        
        private string LicenseSerialNoField;
        
        private string SyncIdField;
        
        private string PermissionSetGUIDField;
        
        private int EnableWarningNotificationsField;
        
        private int EnableRejectNotificationsField;
        
        private string NotificationGroupGuidField;
        
        private bool AutoLeaseField;
        
        private int WarningNotificationLimitField;
        
        private string LicenseAssignmentTypeGuidField;
        
        private string ContextGuidField;
        
        private bool UseIdlePolicyField;
        
        private System.Nullable<int> LeaseValidationIntervalField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Autoname {
            get {
                return this.AutonameField;
            }
            set {
                this.AutonameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string GroupGUID {
            get {
                return this.GroupGUIDField;
            }
            set {
                this.GroupGUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string LicenseGUID {
            get {
                return this.LicenseGUIDField;
            }
            set {
                this.LicenseGUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<int> MaxUserCount {
            get {
                return this.MaxUserCountField;
            }
            set {
                this.MaxUserCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public System.Nullable<int> MaxBorrowDuration {
            get {
                return this.MaxBorrowDurationField;
            }
            set {
                this.MaxBorrowDurationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public bool AllowBorrow {
            get {
                return this.AllowBorrowField;
            }
            set {
                this.AllowBorrowField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public bool Active {
            get {
                return this.ActiveField;
            }
            set {
                this.ActiveField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string LicenseSerialNo {
            get {
                return this.LicenseSerialNoField;
            }
            set {
                this.LicenseSerialNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string SyncId {
            get {
                return this.SyncIdField;
            }
            set {
                this.SyncIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string PermissionSetGUID {
            get {
                return this.PermissionSetGUIDField;
            }
            set {
                this.PermissionSetGUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public int EnableWarningNotifications {
            get {
                return this.EnableWarningNotificationsField;
            }
            set {
                this.EnableWarningNotificationsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public int EnableRejectNotifications {
            get {
                return this.EnableRejectNotificationsField;
            }
            set {
                this.EnableRejectNotificationsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string NotificationGroupGuid {
            get {
                return this.NotificationGroupGuidField;
            }
            set {
                this.NotificationGroupGuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public bool AutoLease {
            get {
                return this.AutoLeaseField;
            }
            set {
                this.AutoLeaseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public int WarningNotificationLimit {
            get {
                return this.WarningNotificationLimitField;
            }
            set {
                this.WarningNotificationLimitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string LicenseAssignmentTypeGuid {
            get {
                return this.LicenseAssignmentTypeGuidField;
            }
            set {
                this.LicenseAssignmentTypeGuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string ContextGuid {
            get {
                return this.ContextGuidField;
            }
            set {
                this.ContextGuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public bool UseIdlePolicy {
            get {
                return this.UseIdlePolicyField;
            }
            set {
                this.UseIdlePolicyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public System.Nullable<int> LeaseValidationInterval {
            get {
                return this.LeaseValidationIntervalField;
            }
            set {
                this.LeaseValidationIntervalField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LIC_GroupLicenseAssignmentExt", Namespace="http://tempuri.org/")]
    public class LIC_GroupLicenseAssignmentExt : LicenseManagementService.LIC_GroupLicenseAssignment {
        
        private int LeasesCountField;
        
        private string PermissionSetNameField;
        
        private string LicenseActivationCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public int LeasesCount {
            get {
                return this.LeasesCountField;
            }
            set {
                this.LeasesCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PermissionSetName {
            get {
                return this.PermissionSetNameField;
            }
            set {
                this.PermissionSetNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string LicenseActivationCode {
            get {
                return this.LicenseActivationCodeField;
            }
            set {
                this.LicenseActivationCodeField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LIC_AccountLicenseAssignment", Namespace="http://tempuri.org/")]
    public class LIC_AccountLicenseAssignment : LicenseManagementService.PRT_DBObject {
        
        private string AccountGUIDField;
        
        private string LicenseGUIDField;
        
        private bool ActiveField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string AccountGUID {
            get {
                return this.AccountGUIDField;
            }
            set {
                this.AccountGUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string LicenseGUID {
            get {
                return this.LicenseGUIDField;
            }
            set {
                this.LicenseGUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool Active {
            get {
                return this.ActiveField;
            }
            set {
                this.ActiveField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LIC_PermissionSet", Namespace="http://tempuri.org/")]
    public class LIC_PermissionSet : LicenseManagementService.PRT_DBObject {
        
        private string SetNameField;
        
        private string FamilyGUIDField;
        
        private string ProductLineGUIDField;
        
        private string PublisherGUIDField;
        
        private string DesignCapabilityGUIDField;
        
        private LicenseManagementService.CynovioListOfLIC_PermissionSetMaplyhNaBZO PermissionMapField;
        
        private string FamilyNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SetName {
            get {
                return this.SetNameField;
            }
            set {
                this.SetNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public string FamilyGUID {
            get {
                return this.FamilyGUIDField;
            }
            set {
                this.FamilyGUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public string ProductLineGUID {
            get {
                return this.ProductLineGUIDField;
            }
            set {
                this.ProductLineGUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public string PublisherGUID {
            get {
                return this.PublisherGUIDField;
            }
            set {
                this.PublisherGUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public string DesignCapabilityGUID {
            get {
                return this.DesignCapabilityGUIDField;
            }
            set {
                this.DesignCapabilityGUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public LicenseManagementService.CynovioListOfLIC_PermissionSetMaplyhNaBZO PermissionMap {
            get {
                return this.PermissionMapField;
            }
            set {
                this.PermissionMapField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string FamilyName {
            get {
                return this.FamilyNameField;
            }
            set {
                this.FamilyNameField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LIC_PermissionSetMap", Namespace="http://schemas.datacontract.org/2004/07/LicenseManager.Contracts.Data" +
        "")]
    public class LIC_PermissionSetMap : LicenseManagementService.PRT_DBObject {
        
        private string PermissionItemGUIDField;
        
        private string PermissionNameField;
        
        private string PermissionSetGUIDField;
        
        private string SourcePermissionSetGUIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PermissionItemGUID {
            get {
                return this.PermissionItemGUIDField;
            }
            set {
                this.PermissionItemGUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PermissionName {
            get {
                return this.PermissionNameField;
            }
            set {
                this.PermissionNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PermissionSetGUID {
            get {
                return this.PermissionSetGUIDField;
            }
            set {
                this.PermissionSetGUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SourcePermissionSetGUID {
            get {
                return this.SourcePermissionSetGUIDField;
            }
            set {
                this.SourcePermissionSetGUIDField = value;
            }
        }
    }
}

#pragma warning restore 1591
