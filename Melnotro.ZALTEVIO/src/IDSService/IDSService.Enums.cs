namespace IDSService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoginOptions", Namespace="http://tempuri.org/")]
    public enum LoginOptions : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KillExistingSession = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UseSeparateSession = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryGroupsSortBy", Namespace="http://tempuri.org/")]
    public enum QueryGroupsSortBy : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Default = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Name = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Guid = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CreatedAt = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryGroupsSortDirection", Namespace="http://tempuri.org/")]
    public enum QueryGroupsSortDirection : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Asc = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Desc = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryUsersSortBy", Namespace="http://tempuri.org/")]
    public enum QueryUsersSortBy : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Default = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FullName = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Email = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Guid = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CreatedAt = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryUsersSortDirection", Namespace="http://tempuri.org/")]
    public enum QueryUsersSortDirection : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Asc = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Desc = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SessionType", Namespace="http://schemas.datacontract.org/2004/07/IDS.Contract.Models.Enums.Session" +
        "")]
    public enum SessionType : int {
        
        /// <summary>
        /// Generic login
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Generic = 0,
        
        /// <summary>
        /// Secure client session
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SecureClient = 1,
        
        /// <summary>
        /// Secure web session
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SecureWeb = 2,
    }
}
