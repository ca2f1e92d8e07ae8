namespace SettingsService {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="DictionaryOfSetting", Namespace="http://melnotro.settingsservice.com", ItemName="item", KeyName="Key", ValueName="Value")]
    public class DictionaryOfSetting : System.Collections.Generic.Dictionary<string, string> {
    }
}
