namespace Melnotro.ZALTEVIO.Contracts.IsrServiceProxy {
    using System;
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    public partial class IsrServiceClient : System.ServiceModel.ClientBase<IIsrService>, IIsrService {
        
        /// <summary>
        /// Implement this partial method to configure the service endpoint.
        /// </summary>
        /// <param name="serviceEndpoint">The endpoint to configure</param>
        /// <param name="clientCredentials">The client credentials</param>
        static partial void ConfigureEndpoint(System.ServiceModel.Description.ServiceEndpoint serviceEndpoint, System.ServiceModel.Description.ClientCredentials clientCredentials);
        
        public IsrServiceClient(EndpointConfiguration endpointConfiguration) : 
                base(IsrServiceClient.GetBindingForEndpoint(endpointConfiguration), IsrServiceClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
            ConfigureEndpoint(this.Endpoint, this.ClientCredentials);
        }
        
        public IsrServiceClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(IsrServiceClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
            ConfigureEndpoint(this.Endpoint, this.ClientCredentials);
        }
        
        public IsrServiceClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(IsrServiceClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
            ConfigureEndpoint(this.Endpoint, this.ClientCredentials);
        }
        
        public IsrServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Contracts.IsrServiceProxy.CreatePublicStorageResponse IIsrService.CreatePublicStorage(Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.CreatePublicStorageRequest request) {
            return base.Channel.CreatePublicStorage(request);
        }
        
        public Contracts.IsrServiceProxy.CreatePublicStorageResponseBody CreatePublicStorage(Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.CreatePublicStorageRequestBody CreatePublicStorage1) {
            Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.CreatePublicStorageRequest inValue = new Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.CreatePublicStorageRequest();
            inValue.CreatePublicStorage = CreatePublicStorage1;
            Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.CreatePublicStorageResponse retVal = ((Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.IIsrService)(this)).CreatePublicStorage(inValue);
            return retVal.CreatePublicStorageResponse1;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Contracts.IsrServiceProxy.CreatePublicStorageResponse> Contracts.IsrServiceProxy.IIsrService.CreatePublicStorageAsync(Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.CreatePublicStorageRequest request) {
            return base.Channel.CreatePublicStorageAsync(request);
        }
        
        public System.Threading.Tasks.Task<Contracts.IsrServiceProxy.CreatePublicStorageResponse> CreatePublicStorageAsync(Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.CreatePublicStorageRequestBody CreatePublicStorage) {
            Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.CreatePublicStorageRequest inValue = new Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.CreatePublicStorageRequest();
            inValue.CreatePublicStorage = CreatePublicStorage;
            return ((Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.IIsrService)(this)).CreatePublicStorageAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Contracts.IsrServiceProxy.CreatePrivateStorageResponse IIsrService.CreatePrivateStorage(Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.CreatePrivateStorageRequest request) {
            return base.Channel.CreatePrivateStorage(request);
        }
        
        public Contracts.IsrServiceProxy.CreatePrivateStorageResponseBody CreatePrivateStorage(Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.CreatePrivateStorageRequestBody CreatePrivateStorage1) {
            Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.CreatePrivateStorageRequest inValue = new Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.CreatePrivateStorageRequest();
            inValue.CreatePrivateStorage = CreatePrivateStorage1;
            Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.CreatePrivateStorageResponse retVal = ((Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.IIsrService)(this)).CreatePrivateStorage(inValue);
            return retVal.CreatePrivateStorageResponse1;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Contracts.IsrServiceProxy.CreatePrivateStorageResponse> Contracts.IsrServiceProxy.IIsrService.CreatePrivateStorageAsync(Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.CreatePrivateStorageRequest request) {
            return base.Channel.CreatePrivateStorageAsync(request);
        }
        
        public System.Threading.Tasks.Task<Contracts.IsrServiceProxy.CreatePrivateStorageResponse> CreatePrivateStorageAsync(Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.CreatePrivateStorageRequestBody CreatePrivateStorage) {
            Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.CreatePrivateStorageRequest inValue = new Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.CreatePrivateStorageRequest();
            inValue.CreatePrivateStorage = CreatePrivateStorage;
            return ((Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.IIsrService)(this)).CreatePrivateStorageAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Contracts.IsrServiceProxy.GetStorageIDResponse IIsrService.GetStorageID(Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.GetStorageIDRequest request) {
            return base.Channel.GetStorageID(request);
        }
        
        public Contracts.IsrServiceProxy.GetStorageIDResponseBody GetStorageID(Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.GetStorageIDRequestBody GetStorageID1) {
            Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.GetStorageIDRequest inValue = new Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.GetStorageIDRequest();
            inValue.GetStorageID = GetStorageID1;
            Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.GetStorageIDResponse retVal = ((Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.IIsrService)(this)).GetStorageID(inValue);
            return retVal.GetStorageIDResponse1;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Contracts.IsrServiceProxy.GetStorageIDResponse> Contracts.IsrServiceProxy.IIsrService.GetStorageIDAsync(Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.GetStorageIDRequest request) {
            return base.Channel.GetStorageIDAsync(request);
        }
        
        public System.Threading.Tasks.Task<Contracts.IsrServiceProxy.GetStorageIDResponse> GetStorageIDAsync(Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.GetStorageIDRequestBody GetStorageID) {
            Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.GetStorageIDRequest inValue = new Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.GetStorageIDRequest();
            inValue.GetStorageID = GetStorageID;
            return ((Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.IIsrService)(this)).GetStorageIDAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Contracts.IsrServiceProxy.GetOrCreateStorageResponse IIsrService.GetOrCreateStorage(Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.GetOrCreateStorageRequest request) {
            return base.Channel.GetOrCreateStorage(request);
        }
        
        public Contracts.IsrServiceProxy.GetOrCreateStorageResponseBody GetOrCreateStorage(Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.GetOrCreateStorageRequestBody GetOrCreateStorage1) {
            Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.GetOrCreateStorageRequest inValue = new Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.GetOrCreateStorageRequest();
            inValue.GetOrCreateStorage = GetOrCreateStorage1;
            Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.GetOrCreateStorageResponse retVal = ((Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.IIsrService)(this)).GetOrCreateStorage(inValue);
            return retVal.GetOrCreateStorageResponse1;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Contracts.IsrServiceProxy.GetOrCreateStorageResponse> Contracts.IsrServiceProxy.IIsrService.GetOrCreateStorageAsync(Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.GetOrCreateStorageRequest request) {
            return base.Channel.GetOrCreateStorageAsync(request);
        }
        
        public System.Threading.Tasks.Task<Contracts.IsrServiceProxy.GetOrCreateStorageResponse> GetOrCreateStorageAsync(Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.GetOrCreateStorageRequestBody GetOrCreateStorage) {
            Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.GetOrCreateStorageRequest inValue = new Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.GetOrCreateStorageRequest();
            inValue.GetOrCreateStorage = GetOrCreateStorage;
            return ((Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.IIsrService)(this)).GetOrCreateStorageAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Contracts.IsrServiceProxy.DeleteStorageResponse IIsrService.DeleteStorage(Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.DeleteStorageRequest request) {
            return base.Channel.DeleteStorage(request);
        }
        
        public Contracts.IsrServiceProxy.DeleteStorageResponseBody DeleteStorage(Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.DeleteStorageRequestBody DeleteStorage1) {
            Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.DeleteStorageRequest inValue = new Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.DeleteStorageRequest();
            inValue.DeleteStorage = DeleteStorage1;
            Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.DeleteStorageResponse retVal = ((Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.IIsrService)(this)).DeleteStorage(inValue);
            return retVal.DeleteStorageResponse1;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Contracts.IsrServiceProxy.DeleteStorageResponse> Contracts.IsrServiceProxy.IIsrService.DeleteStorageAsync(Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.DeleteStorageRequest request) {
            return base.Channel.DeleteStorageAsync(request);
        }
        
        public System.Threading.Tasks.Task<Contracts.IsrServiceProxy.DeleteStorageResponse> DeleteStorageAsync(Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.DeleteStorageRequestBody DeleteStorage) {
            Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.DeleteStorageRequest inValue = new Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.DeleteStorageRequest();
            inValue.DeleteStorage = DeleteStorage;
            return ((Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.IIsrService)(this)).DeleteStorageAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Contracts.IsrServiceProxy.CheckOutResponse IIsrService.CheckOut(Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.CheckOutRequest request) {
            return base.Channel.CheckOut(request);
        }
        
        public Contracts.IsrServiceProxy.CheckOutResponseBody CheckOut(Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.CheckOutRequestBody CheckOut1) {
            Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.CheckOutRequest inValue = new Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.CheckOutRequest();
            inValue.CheckOut = CheckOut1;
            Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.CheckOutResponse retVal = ((Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.IIsrService)(this)).CheckOut(inValue);
            return retVal.CheckOutResponse1;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Contracts.IsrServiceProxy.CheckOutResponse> Contracts.IsrServiceProxy.IIsrService.CheckOutAsync(Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.CheckOutRequest request) {
            return base.Channel.CheckOutAsync(request);
        }
        
        public System.Threading.Tasks.Task<Contracts.IsrServiceProxy.CheckOutResponse> CheckOutAsync(Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.CheckOutRequestBody CheckOut) {
            Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.CheckOutRequest inValue = new Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.CheckOutRequest();
            inValue.CheckOut = CheckOut;
            return ((Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.IIsrService)(this)).CheckOutAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Contracts.IsrServiceProxy.CheckOutMultipleResponse IIsrService.CheckOutMultiple(Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.CheckOutMultipleRequest request) {
            return base.Channel.CheckOutMultiple(request);
        }
        
        public Contracts.IsrServiceProxy.CheckOutMultipleResponseBody CheckOutMultiple(Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.CheckOutMultipleRequestBody CheckOutMultiple1) {
            Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.CheckOutMultipleRequest inValue = new Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.CheckOutMultipleRequest();
            inValue.CheckOutMultiple = CheckOutMultiple1;
            Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.CheckOutMultipleResponse retVal = ((Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.IIsrService)(this)).CheckOutMultiple(inValue);
            return retVal.CheckOutMultipleResponse1;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Contracts.IsrServiceProxy.CheckOutMultipleResponse> Contracts.IsrServiceProxy.IIsrService.CheckOutMultipleAsync(Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.CheckOutMultipleRequest request) {
            return base.Channel.CheckOutMultipleAsync(request);
        }
        
        public System.Threading.Tasks.Task<Contracts.IsrServiceProxy.CheckOutMultipleResponse> CheckOutMultipleAsync(Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.CheckOutMultipleRequestBody CheckOutMultiple) {
            Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.CheckOutMultipleRequest inValue = new Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.CheckOutMultipleRequest();
            inValue.CheckOutMultiple = CheckOutMultiple;
            return ((Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.IIsrService)(this)).CheckOutMultipleAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Contracts.IsrServiceProxy.CheckOutProjectResponse IIsrService.CheckOutProject(Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.CheckOutProjectRequest request) {
            return base.Channel.CheckOutProject(request);
        }
        
        public Contracts.IsrServiceProxy.CheckOutProjectResponseBody CheckOutProject(Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.CheckOutProjectRequestBody CheckOutProject1) {
            Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.CheckOutProjectRequest inValue = new Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.CheckOutProjectRequest();
            inValue.CheckOutProject = CheckOutProject1;
            Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.CheckOutProjectResponse retVal = ((Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.IIsrService)(this)).CheckOutProject(inValue);
            return retVal.CheckOutProjectResponse1;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Contracts.IsrServiceProxy.CheckOutProjectResponse> Contracts.IsrServiceProxy.IIsrService.CheckOutProjectAsync(Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.CheckOutProjectRequest request) {
            return base.Channel.CheckOutProjectAsync(request);
        }
        
        public System.Threading.Tasks.Task<Contracts.IsrServiceProxy.CheckOutProjectResponse> CheckOutProjectAsync(Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.CheckOutProjectRequestBody CheckOutProject) {
            Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.CheckOutProjectRequest inValue = new Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.CheckOutProjectRequest();
            inValue.CheckOutProject = CheckOutProject;
            return ((Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.IIsrService)(this)).CheckOutProjectAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Contracts.IsrServiceProxy.GetCurrentVersionsResponse IIsrService.GetCurrentVersions(Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.GetCurrentVersionsRequest request) {
            return base.Channel.GetCurrentVersions(request);
        }
        
        public Contracts.IsrServiceProxy.GetCurrentVersionsResponseBody GetCurrentVersions(Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.GetCurrentVersionsRequestBody GetCurrentVersions1) {
            Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.GetCurrentVersionsRequest inValue = new Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.GetCurrentVersionsRequest();
            inValue.GetCurrentVersions = GetCurrentVersions1;
            Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.GetCurrentVersionsResponse retVal = ((Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.IIsrService)(this)).GetCurrentVersions(inValue);
            return retVal.GetCurrentVersionsResponse1;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Contracts.IsrServiceProxy.GetCurrentVersionsResponse> Contracts.IsrServiceProxy.IIsrService.GetCurrentVersionsAsync(Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.GetCurrentVersionsRequest request) {
            return base.Channel.GetCurrentVersionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<Contracts.IsrServiceProxy.GetCurrentVersionsResponse> GetCurrentVersionsAsync(Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.GetCurrentVersionsRequestBody GetCurrentVersions) {
            Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.GetCurrentVersionsRequest inValue = new Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.GetCurrentVersionsRequest();
            inValue.GetCurrentVersions = GetCurrentVersions;
            return ((Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.IIsrService)(this)).GetCurrentVersionsAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Contracts.IsrServiceProxy.GetHistoryResponse IIsrService.GetHistory(Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.GetHistoryRequest request) {
            return base.Channel.GetHistory(request);
        }
        
        public Contracts.IsrServiceProxy.GetHistoryResponseBody GetHistory(Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.GetHistoryRequestBody GetHistory1) {
            Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.GetHistoryRequest inValue = new Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.GetHistoryRequest();
            inValue.GetHistory = GetHistory1;
            Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.GetHistoryResponse retVal = ((Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.IIsrService)(this)).GetHistory(inValue);
            return retVal.GetHistoryResponse1;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Contracts.IsrServiceProxy.GetHistoryResponse> Contracts.IsrServiceProxy.IIsrService.GetHistoryAsync(Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.GetHistoryRequest request) {
            return base.Channel.GetHistoryAsync(request);
        }
        
        public System.Threading.Tasks.Task<Contracts.IsrServiceProxy.GetHistoryResponse> GetHistoryAsync(Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.GetHistoryRequestBody GetHistory) {
            Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.GetHistoryRequest inValue = new Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.GetHistoryRequest();
            inValue.GetHistory = GetHistory;
            return ((Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.IIsrService)(this)).GetHistoryAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Contracts.IsrServiceProxy.GetPathHistoryResponse IIsrService.GetPathHistory(Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.GetPathHistoryRequest request) {
            return base.Channel.GetPathHistory(request);
        }
        
        public Contracts.IsrServiceProxy.GetPathHistoryResponseBody GetPathHistory(Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.GetPathHistoryRequestBody GetPathHistory1) {
            Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.GetPathHistoryRequest inValue = new Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.GetPathHistoryRequest();
            inValue.GetPathHistory = GetPathHistory1;
            Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.GetPathHistoryResponse retVal = ((Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.IIsrService)(this)).GetPathHistory(inValue);
            return retVal.GetPathHistoryResponse1;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Contracts.IsrServiceProxy.GetPathHistoryResponse> Contracts.IsrServiceProxy.IIsrService.GetPathHistoryAsync(Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.GetPathHistoryRequest request) {
            return base.Channel.GetPathHistoryAsync(request);
        }
        
        public System.Threading.Tasks.Task<Contracts.IsrServiceProxy.GetPathHistoryResponse> GetPathHistoryAsync(Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.GetPathHistoryRequestBody GetPathHistory) {
            Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.GetPathHistoryRequest inValue = new Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.GetPathHistoryRequest();
            inValue.GetPathHistory = GetPathHistory;
            return ((Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.IIsrService)(this)).GetPathHistoryAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Contracts.IsrServiceProxy.GetPagedHistoryResponse IIsrService.GetPagedHistory(Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.GetPagedHistoryRequest request) {
            return base.Channel.GetPagedHistory(request);
        }
        
        public Contracts.IsrServiceProxy.GetPagedHistoryResponseBody GetPagedHistory(Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.GetPagedHistoryRequestBody GetPagedHistory1) {
            Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.GetPagedHistoryRequest inValue = new Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.GetPagedHistoryRequest();
            inValue.GetPagedHistory = GetPagedHistory1;
            Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.GetPagedHistoryResponse retVal = ((Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.IIsrService)(this)).GetPagedHistory(inValue);
            return retVal.GetPagedHistoryResponse1;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Contracts.IsrServiceProxy.GetPagedHistoryResponse> Contracts.IsrServiceProxy.IIsrService.GetPagedHistoryAsync(Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.GetPagedHistoryRequest request) {
            return base.Channel.GetPagedHistoryAsync(request);
        }
        
        public System.Threading.Tasks.Task<Contracts.IsrServiceProxy.GetPagedHistoryResponse> GetPagedHistoryAsync(Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.GetPagedHistoryRequestBody GetPagedHistory) {
            Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.GetPagedHistoryRequest inValue = new Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.GetPagedHistoryRequest();
            inValue.GetPagedHistory = GetPagedHistory;
            return ((Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.IIsrService)(this)).GetPagedHistoryAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Contracts.IsrServiceProxy.GetRevisionStateResponse IIsrService.GetRevisionState(Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.GetRevisionStateRequest request) {
            return base.Channel.GetRevisionState(request);
        }
        
        public Contracts.IsrServiceProxy.GetRevisionStateResponseBody GetRevisionState(Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.GetRevisionStateRequestBody GetRevisionState1) {
            Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.GetRevisionStateRequest inValue = new Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.GetRevisionStateRequest();
            inValue.GetRevisionState = GetRevisionState1;
            Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.GetRevisionStateResponse retVal = ((Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.IIsrService)(this)).GetRevisionState(inValue);
            return retVal.GetRevisionStateResponse1;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Contracts.IsrServiceProxy.GetRevisionStateResponse> Contracts.IsrServiceProxy.IIsrService.GetRevisionStateAsync(Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.GetRevisionStateRequest request) {
            return base.Channel.GetRevisionStateAsync(request);
        }
        
        public System.Threading.Tasks.Task<Contracts.IsrServiceProxy.GetRevisionStateResponse> GetRevisionStateAsync(Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.GetRevisionStateRequestBody GetRevisionState) {
            Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.GetRevisionStateRequest inValue = new Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.GetRevisionStateRequest();
            inValue.GetRevisionState = GetRevisionState;
            return ((Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.IIsrService)(this)).GetRevisionStateAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Contracts.IsrServiceProxy.LockResponse IIsrService.Lock(Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.LockRequest request) {
            return base.Channel.Lock(request);
        }
        
        public Contracts.IsrServiceProxy.LockResponseBody Lock(Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.LockRequestBody Lock1) {
            Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.LockRequest inValue = new Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.LockRequest();
            inValue.Lock = Lock1;
            Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.LockResponse retVal = ((Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.IIsrService)(this)).Lock(inValue);
            return retVal.LockResponse1;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Contracts.IsrServiceProxy.LockResponse> Contracts.IsrServiceProxy.IIsrService.LockAsync(Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.LockRequest request) {
            return base.Channel.LockAsync(request);
        }
        
        public System.Threading.Tasks.Task<Contracts.IsrServiceProxy.LockResponse> LockAsync(Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.LockRequestBody Lock) {
            Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.LockRequest inValue = new Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.LockRequest();
            inValue.Lock = Lock;
            return ((Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.IIsrService)(this)).LockAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Contracts.IsrServiceProxy.UnlockResponse IIsrService.Unlock(Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.UnlockRequest request) {
            return base.Channel.Unlock(request);
        }
        
        public Contracts.IsrServiceProxy.UnlockResponseBody Unlock(Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.UnlockRequestBody Unlock1) {
            Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.UnlockRequest inValue = new Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.UnlockRequest();
            inValue.Unlock = Unlock1;
            Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.UnlockResponse retVal = ((Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.IIsrService)(this)).Unlock(inValue);
            return retVal.UnlockResponse1;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Contracts.IsrServiceProxy.UnlockResponse> Contracts.IsrServiceProxy.IIsrService.UnlockAsync(Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.UnlockRequest request) {
            return base.Channel.UnlockAsync(request);
        }
        
        public System.Threading.Tasks.Task<Contracts.IsrServiceProxy.UnlockResponse> UnlockAsync(Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.UnlockRequestBody Unlock) {
            Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.UnlockRequest inValue = new Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.UnlockRequest();
            inValue.Unlock = Unlock;
            return ((Melnotro.ZALTEVIO.Contracts.IsrServiceProxy.IIsrService)(this)).UnlockAsync(inValue);
        }
        
        public Contracts.IsrServiceProxy.FileRequesItem[] BuildFileUrl(string sessionID, Contracts.IsrServiceProxy.FileRequesItem[] files) {
            return base.Channel.BuildFileUrl(sessionID, files);
        }
        
        public System.Threading.Tasks.Task<Contracts.IsrServiceProxy.FileRequesItem[]> BuildFileUrlAsync(string sessionID, Contracts.IsrServiceProxy.FileRequesItem[] files) {
            return base.Channel.BuildFileUrlAsync(sessionID, files);
        }
        
        public Contracts.IsrServiceProxy.StorageLatestInfo GetLatestInfo(string sessionID, string storageID, bool masterWorkingCopySupport) {
            return base.Channel.GetLatestInfo(sessionID, storageID, masterWorkingCopySupport);
        }
        
        public System.Threading.Tasks.Task<Contracts.IsrServiceProxy.StorageLatestInfo> GetLatestInfoAsync(string sessionID, string storageID, bool masterWorkingCopySupport) {
            return base.Channel.GetLatestInfoAsync(sessionID, storageID, masterWorkingCopySupport);
        }
        
        public string CloneStorage(string sessionID, Contracts.IsrServiceProxy.CloneParams cloneParams) {
            return base.Channel.CloneStorage(sessionID, cloneParams);
        }
        
        public System.Threading.Tasks.Task<string> CloneStorageAsync(string sessionID, Contracts.IsrServiceProxy.CloneParams cloneParams) {
            return base.Channel.CloneStorageAsync(sessionID, cloneParams);
        }
        
        public long GetMaximumAllowedProjectSize(string sessionID) {
            return base.Channel.GetMaximumAllowedProjectSize(sessionID);
        }
        
        public System.Threading.Tasks.Task<long> GetMaximumAllowedProjectSizeAsync(string sessionID) {
            return base.Channel.GetMaximumAllowedProjectSizeAsync(sessionID);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        public virtual System.Threading.Tasks.Task CloseAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginClose(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndClose));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.EndpointHttp)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = 2147483647;
                result.AllowCookies = true;
                return result;
            }
            if ((endpointConfiguration == EndpointConfiguration.EndpointHttps)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = 2147483647;
                result.AllowCookies = true;
                result.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.EndpointHttp)) {
                return new System.ServiceModel.EndpointAddress("http://localhost:60732/IsrService.svc");
            }
            if ((endpointConfiguration == EndpointConfiguration.EndpointHttps)) {
                return new System.ServiceModel.EndpointAddress("https://localhost:44303/IsrService.svc");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        public enum EndpointConfiguration {
            
            EndpointHttp,
            
            EndpointHttps,
        }
    }
}
