namespace ProjectsService
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.FlagsAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AccessRight", Namespace="http://tempuri.org/")]
    public enum AccessRight : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Read = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Update = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Create = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Delete = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReadWrite = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Full = 32,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AclTrusteeType", Namespace="http://tempuri.org/")]
    public enum AclTrusteeType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Public = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        User = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Group = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Organization = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Owner = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenerationStatus", Namespace="http://tempuri.org/")]
    public enum GenerationStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InProgress = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Latest = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoData = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectAccessTypeExt", Namespace="http://tempuri.org/")]
    public enum ProjectAccessTypeExt : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Public = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Private = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectCategoryType", Namespace="http://tempuri.org/")]
    public enum ProjectCategoryType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        User = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IndirectUser = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        System = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectDeleteMode", Namespace="http://tempuri.org/")]
    public enum ProjectDeleteMode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProjectOnly = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProjectAndFolder = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProjectAndLinkedItems = 2,
    }
}
