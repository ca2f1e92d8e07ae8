namespace IDSService {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IDS_ExternalProviderType", Namespace="http://tempuri.org/")]
    public enum IDS_ExternalProviderType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Google = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Facebook = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LinkedIn = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SSO = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IDS_LocalLoginValidationResult", Namespace="http://tempuri.org/")]
    public enum IDS_LocalLoginValidationResult : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ok = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserNotFound = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserNotActivated = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserNotMerged = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserAuthenticationMethodDisabled = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserSSOLoginRequired = 5,
    }
}
