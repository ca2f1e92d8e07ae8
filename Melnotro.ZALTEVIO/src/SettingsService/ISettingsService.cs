#pragma warning disable 1591

namespace SettingsService {
    
    
    /// <summary>
    /// SettingsService provides the API to save and retrieve settings.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://melnotro.settingsservice.com", ConfigurationName="SettingsService.ISettingsService")]
    public interface ISettingsService
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://melnotro.settingsservice.com/ISettingsService/SetSettings", ReplyAction="http://melnotro.settingsservice.com/ISettingsService/SetSettingsResponse")]
        System.Threading.Tasks.Task SetSettingsAsync(string sessionId, DictionaryOfSetting settings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://melnotro.settingsservice.com/ISettingsService/GetSettings", ReplyAction="http://melnotro.settingsservice.com/ISettingsService/GetSettingsResponse")]
        System.Threading.Tasks.Task<DictionaryOfSetting> GetSettingsAsync(string sessionId, ArrayOfString settingsName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://melnotro.settingsservice.com/ISettingsService/SetSetting", ReplyAction="http://melnotro.settingsservice.com/ISettingsService/SetSettingResponse")]
        System.Threading.Tasks.Task SetSettingAsync(string sessionId, string settingName, string settingValue);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://melnotro.settingsservice.com/ISettingsService/RemoveSetting", ReplyAction="http://melnotro.settingsservice.com/ISettingsService/RemoveSettingResponse")]
        System.Threading.Tasks.Task RemoveSettingAsync(string sessionId, string settingName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://melnotro.settingsservice.com/ISettingsService/GetSetting", ReplyAction="http://melnotro.settingsservice.com/ISettingsService/GetSettingResponse")]
        System.Threading.Tasks.Task<string> GetSettingAsync(string sessionId, string settingName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://melnotro.settingsservice.com/ISettingsService/GetSection", ReplyAction="http://melnotro.settingsservice.com/ISettingsService/GetSectionResponse")]
        System.Threading.Tasks.Task<ArrayOfString> GetSectionAsync(string sessionId, string sectionName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://melnotro.settingsservice.com/ISettingsService/GetEncryptedSetting", ReplyAction="http://melnotro.settingsservice.com/ISettingsService/GetEncryptedSettingResponse")]
        System.Threading.Tasks.Task<string> GetEncryptedSettingAsync(string sessionId, string settingName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://melnotro.settingsservice.com/ISettingsService/SetEncryptedSetting", ReplyAction="http://melnotro.settingsservice.com/ISettingsService/SetEncryptedSettingResponse")]
        System.Threading.Tasks.Task SetEncryptedSettingAsync(string sessionId, string settingName, string settingValue);
    }
}
