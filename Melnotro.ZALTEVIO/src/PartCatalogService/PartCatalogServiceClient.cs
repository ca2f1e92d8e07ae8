#pragma warning disable 1591

namespace PartCatalogService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    public partial class PartCatalogServiceClient : System.ServiceModel.ClientBase<IPartCatalogService>, IPartCatalogService {
        private readonly System.ServiceModel.ChannelFactory<IPartCatalogService> channelFactory;
        public PartCatalogServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        public PartCatalogServiceClient(System.ServiceModel.ChannelFactory<IPartCatalogService> channelFactory) : 
                base(channelFactory.Endpoint) {
            this.channelFactory = channelFactory;
        }
        protected override IPartCatalogService CreateChannel() {
            return this.channelFactory == null ? base.CreateChannel() : this.channelFactory.CreateChannel();
        }
        public System.Threading.Tasks.Task<PartSourceOptions[]> GetPartSourceOptionsAsync(string sessionId) => base.Channel.GetPartSourceOptionsAsync(sessionId);
        public System.Threading.Tasks.Task<PartSource[]> GetActiveSuppliersAsync(string sessionId) => base.Channel.GetActiveSuppliersAsync(sessionId);
        public System.Threading.Tasks.Task<PartSource[]> GetPartSourcesAsync(string sessionId) => base.Channel.GetPartSourcesAsync(sessionId);
        public System.Threading.Tasks.Task<PartSourceOptions> GetPartSourceOptionsByPartSourceAsync(string sessionId, string partSourceGuid) => base.Channel.GetPartSourceOptionsByPartSourceAsync(sessionId, partSourceGuid);
        public System.Threading.Tasks.Task UpsertPartSourceOptionsAsync(string sessionId, PartSourceOptions supplierOption) => base.Channel.UpsertPartSourceOptionsAsync(sessionId, supplierOption);
        public System.Threading.Tasks.Task<PartSource> GetPartSourceAsync(string sessionId, string partSourceGuid) => base.Channel.GetPartSourceAsync(sessionId, partSourceGuid);
        public System.Threading.Tasks.Task<string> UpsertPartSourceAsync(string sessionId, PartSource partSource) => base.Channel.UpsertPartSourceAsync(sessionId, partSource);
        public System.Threading.Tasks.Task RemovePartSourceAsync(string sessionId, string partSourceGuid) => base.Channel.RemovePartSourceAsync(sessionId, partSourceGuid);
        public System.Threading.Tasks.Task ChangeStatePartSourceAsync(string sessionId, string partSourceGuid, bool activeState) => base.Channel.ChangeStatePartSourceAsync(sessionId, partSourceGuid, activeState);
        public System.Threading.Tasks.Task<SearchIndexState> RebuildSearchIndexAsync(string sessionId, string partSourceGuid) => base.Channel.RebuildSearchIndexAsync(sessionId, partSourceGuid);
        public System.Threading.Tasks.Task<SearchIndexState[]> RebuildSearchIndexByPartSourceNamesAsync(string sessionId, string[] partSourceNames) => base.Channel.RebuildSearchIndexByPartSourceNamesAsync(sessionId, partSourceNames);
        public System.Threading.Tasks.Task RebuildSearchIndexByComponentGuidsAsync(string sessionId, string[] componentGuids) => base.Channel.RebuildSearchIndexByComponentGuidsAsync(sessionId, componentGuids);
        public System.Threading.Tasks.Task<PartSearchResponse[]> SearchPartByKeyWordAsync(string sessionId, PartSearchRequest searchRequest) => base.Channel.SearchPartByKeyWordAsync(sessionId, searchRequest);
        public System.Threading.Tasks.Task<PartSearchResponse[]> SearchPartBySupplierPartNumberAsync(string sessionId, PartSearchRequest searchRequest) => base.Channel.SearchPartBySupplierPartNumberAsync(sessionId, searchRequest);
        public System.Threading.Tasks.Task<PartSearchResponse[]> SearchPartByManufacturerPartNumberAsync(string sessionId, PartSearchRequest searchRequest) => base.Channel.SearchPartByManufacturerPartNumberAsync(sessionId, searchRequest);
        public System.Threading.Tasks.Task UpsertPartChoicesAsync(string sessionId, PartChoiceChange[] changesPartChoices) => base.Channel.UpsertPartChoicesAsync(sessionId, changesPartChoices);
        public System.Threading.Tasks.Task<PartChoice[]> GetPartChoicesInfoAsync(string sessionId, PartIdentifier partIdentifier) => base.Channel.GetPartChoicesInfoAsync(sessionId, partIdentifier);
        public System.Threading.Tasks.Task<PartChoice[]> GetMultiplePartChoicesInfoAsync(string sessionId, PartIdentifier[] listOfIdentifier) => base.Channel.GetMultiplePartChoicesInfoAsync(sessionId, listOfIdentifier);
        public System.Threading.Tasks.Task RemovePartChoicesByComponentAsync(string sessionId, string componentGuid) => base.Channel.RemovePartChoicesByComponentAsync(sessionId, componentGuid);
        public System.Threading.Tasks.Task RemovePartChoicesByMultipleComponentsAsync(string sessionId, string[] componentGuids) => base.Channel.RemovePartChoicesByMultipleComponentsAsync(sessionId, componentGuids);
        public System.Threading.Tasks.Task<PartChoice[]> GetPartChoicesByComponentAsync(string sessionId, string componentGuid) => base.Channel.GetPartChoicesByComponentAsync(sessionId, componentGuid);
        public System.Threading.Tasks.Task<string[]> GetItemGuidsWithPartChoicesModifiedAfterDateAsync(string sessionId, System.DateTime dateTime) => base.Channel.GetItemGuidsWithPartChoicesModifiedAfterDateAsync(sessionId, dateTime);
        public System.Threading.Tasks.Task<PartChoice[]> GetPartChoicesByMultipleComponentsAsync(string sessionId, string[] componentGuids) => base.Channel.GetPartChoicesByMultipleComponentsAsync(sessionId, componentGuids);
        public System.Threading.Tasks.Task<ComponentDynamicData[]> GetComponentDynamicDataAsync(string sessionId, string[] componentGuids, string[] options) => base.Channel.GetComponentDynamicDataAsync(sessionId, componentGuids, options);
        public System.Threading.Tasks.Task<int> GetPartChoicesCountAsync(string sessionId) => base.Channel.GetPartChoicesCountAsync(sessionId);
        public System.Threading.Tasks.Task<ComponentPartChoiceAccess[]> CanChangePartChoicesAsync(string sessionId, string[] components) => base.Channel.CanChangePartChoicesAsync(sessionId, components);
        public System.Threading.Tasks.Task<bool> HasOperationPartChoiceManagementAsync(string sessionId) => base.Channel.HasOperationPartChoiceManagementAsync(sessionId);
    }
}

