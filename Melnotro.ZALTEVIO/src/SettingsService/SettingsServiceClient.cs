#pragma warning disable 1591

namespace SettingsService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    public partial class SettingsServiceClient : System.ServiceModel.ClientBase<ISettingsService>, ISettingsService {
        private readonly System.ServiceModel.ChannelFactory<ISettingsService> channelFactory;
        public SettingsServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        public SettingsServiceClient(System.ServiceModel.ChannelFactory<ISettingsService> channelFactory) : 
                base(channelFactory.Endpoint) {
            this.channelFactory = channelFactory;
        }
        protected override ISettingsService CreateChannel() {
            return this.channelFactory == null ? base.CreateChannel() : this.channelFactory.CreateChannel();
        }
        public System.Threading.Tasks.Task SetSettingsAsync(string sessionId, DictionaryOfSetting settings) => base.Channel.SetSettingsAsync(sessionId, settings);
        public System.Threading.Tasks.Task<DictionaryOfSetting> GetSettingsAsync(string sessionId, ArrayOfString settingsName) => base.Channel.GetSettingsAsync(sessionId, settingsName);
        public System.Threading.Tasks.Task SetSettingAsync(string sessionId, string settingName, string settingValue) => base.Channel.SetSettingAsync(sessionId, settingName, settingValue);
        public System.Threading.Tasks.Task RemoveSettingAsync(string sessionId, string settingName) => base.Channel.RemoveSettingAsync(sessionId, settingName);
        public System.Threading.Tasks.Task<string> GetSettingAsync(string sessionId, string settingName) => base.Channel.GetSettingAsync(sessionId, settingName);
        public System.Threading.Tasks.Task<ArrayOfString> GetSectionAsync(string sessionId, string sectionName) => base.Channel.GetSectionAsync(sessionId, sectionName);
        public System.Threading.Tasks.Task<string> GetEncryptedSettingAsync(string sessionId, string settingName) => base.Channel.GetEncryptedSettingAsync(sessionId, settingName);
        public System.Threading.Tasks.Task SetEncryptedSettingAsync(string sessionId, string settingName, string settingValue) => base.Channel.SetEncryptedSettingAsync(sessionId, settingName, settingValue);
    }
}
