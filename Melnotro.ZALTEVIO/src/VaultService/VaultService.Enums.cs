namespace VaultService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContentType", Namespace="http://schemas.datacontract.org/2004/07/Melnotro.Sdk.DxpAppServer.Vault." +
        "ContentTypes")]
    [System.FlagsAttribute()]
    public enum ContentType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Components = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Projects = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ManagedSheets = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ComponentTemplates = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Symbols = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Footprints = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Simulations = 64,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DataSheets = 128,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DraftsmanDocumentTemplates = 256,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DraftsmanSheetTemplates = 512,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProjectTemplates = 1024,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SchematicTemplates = 2048,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OutputJobTemplates = 4096,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LayerStacks = 8192,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Models3D = 16384,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BinaryFiles = 32768,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Scripts = 65536,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BomTemplates = 131072,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProjectReviewPackages = 262144,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReuseBlocks = 524288,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FabricationFile = 1048576,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ManagedBom = 2097152,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Package = 4194304,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OrderBom = 8388608,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PartReport = 16777216,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 33554431,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ALU_SearchConditionOccur", Namespace="http://tempuri.org/")]
    public enum ALU_SearchConditionOccur : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        scoMust = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        scoShould = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        scoMustNot = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChangeOwnershipObjectType", Namespace="http://tempuri.org/")]
    public enum ChangeOwnershipObjectType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unspecified = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Folder = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Item = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Project = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Revision = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DataFolder = 5,
    }
}
