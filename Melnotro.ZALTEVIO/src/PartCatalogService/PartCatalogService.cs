namespace PartCatalogService
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PartSourceType", Namespace="http://PartCatalog2.melnotro.com/")]
    public enum PartSourceType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ciiva = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Odbc = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Internal = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchIndexState", Namespace="http://PartCatalog2.melnotro.com/")]
    public enum SearchIndexState : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InActive = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Started = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InProgress = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Disabled = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotFound = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://PartCatalog2.melnotro.com/", ConfigurationName="PartCatalogService.IPartCatalogService")]
    public interface IPartCatalogService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://PartCatalog2.melnotro.com/IPartCatalogService/GetPartSourceOptions", ReplyAction="http://PartCatalog2.melnotro.com/IPartCatalogService/GetPartSourceOptionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFault), Action="http://PartCatalog2.melnotro.com/IPartCatalogService/GetPartSourceOptionsAuthenticationFaultFault", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(ParameterFault), Action="http://PartCatalog2.melnotro.com/IPartCatalogService/GetPartSourceOptionsParameterFaultFault", Name="ParameterFault")]
        System.Threading.Tasks.Task<PartSourceOptions[]> GetPartSourceOptionsAsync(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://PartCatalog2.melnotro.com/IPartCatalogService/GetActiveSuppliers", ReplyAction="http://PartCatalog2.melnotro.com/IPartCatalogService/GetActiveSuppliersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFault), Action="http://PartCatalog2.melnotro.com/IPartCatalogService/GetActiveSuppliersAuthenticationFaultFault", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(ParameterFault), Action="http://PartCatalog2.melnotro.com/IPartCatalogService/GetActiveSuppliersParameterFaultFault", Name="ParameterFault")]
        System.Threading.Tasks.Task<PartSource[]> GetActiveSuppliersAsync(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://PartCatalog2.melnotro.com/IPartCatalogService/GetPartSources", ReplyAction="http://PartCatalog2.melnotro.com/IPartCatalogService/GetPartSourcesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFault), Action="http://PartCatalog2.melnotro.com/IPartCatalogService/GetPartSourcesAuthenticationFaultFault", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(ParameterFault), Action="http://PartCatalog2.melnotro.com/IPartCatalogService/GetPartSourcesParameterFaultFault", Name="ParameterFault")]
        System.Threading.Tasks.Task<PartSource[]> GetPartSourcesAsync(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://PartCatalog2.melnotro.com/IPartCatalogService/GetPartSourceOptionsByPartSource", ReplyAction="http://PartCatalog2.melnotro.com/IPartCatalogService/GetPartSourceOptionsByPartSourceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFault), Action="http://PartCatalog2.melnotro.com/IPartCatalogService/GetPartSourceOptionsByPartSourceAuthenticationFaultFault", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(ParameterFault), Action="http://PartCatalog2.melnotro.com/IPartCatalogService/GetPartSourceOptionsByPartSourceParameterFaultFault", Name="ParameterFault")]
        System.Threading.Tasks.Task<PartSourceOptions> GetPartSourceOptionsByPartSourceAsync(string sessionId, string partSourceGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://PartCatalog2.melnotro.com/IPartCatalogService/UpsertPartSourceOptions", ReplyAction="http://PartCatalog2.melnotro.com/IPartCatalogService/UpsertPartSourceOptionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthorizationFault), Action="http://PartCatalog2.melnotro.com/IPartCatalogService/UpsertPartSourceOptionsAuthorizationFaultFault", Name="AuthorizationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFault), Action="http://PartCatalog2.melnotro.com/IPartCatalogService/UpsertPartSourceOptionsAuthenticationFaultFault", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(ParameterFault), Action="http://PartCatalog2.melnotro.com/IPartCatalogService/UpsertPartSourceOptionsParameterFaultFault", Name="ParameterFault")]
        System.Threading.Tasks.Task UpsertPartSourceOptionsAsync(string sessionId, PartSourceOptions supplierOption);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://PartCatalog2.melnotro.com/IPartCatalogService/GetPartSource", ReplyAction="http://PartCatalog2.melnotro.com/IPartCatalogService/GetPartSourceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFault), Action="http://PartCatalog2.melnotro.com/IPartCatalogService/GetPartSourceAuthenticationFaultFault", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(ParameterFault), Action="http://PartCatalog2.melnotro.com/IPartCatalogService/GetPartSourceParameterFaultFault", Name="ParameterFault")]
        System.Threading.Tasks.Task<PartSource> GetPartSourceAsync(string sessionId, string partSourceGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://PartCatalog2.melnotro.com/IPartCatalogService/UpsertPartSource", ReplyAction="http://PartCatalog2.melnotro.com/IPartCatalogService/UpsertPartSourceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthorizationFault), Action="http://PartCatalog2.melnotro.com/IPartCatalogService/UpsertPartSourceAuthorizationFaultFault", Name="AuthorizationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFault), Action="http://PartCatalog2.melnotro.com/IPartCatalogService/UpsertPartSourceAuthenticationFaultFault", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(ParameterFault), Action="http://PartCatalog2.melnotro.com/IPartCatalogService/UpsertPartSourceParameterFaultFault", Name="ParameterFault")]
        System.Threading.Tasks.Task<string> UpsertPartSourceAsync(string sessionId, PartSource partSource);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://PartCatalog2.melnotro.com/IPartCatalogService/RemovePartSource", ReplyAction="http://PartCatalog2.melnotro.com/IPartCatalogService/RemovePartSourceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthorizationFault), Action="http://PartCatalog2.melnotro.com/IPartCatalogService/RemovePartSourceAuthorizationFaultFault", Name="AuthorizationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFault), Action="http://PartCatalog2.melnotro.com/IPartCatalogService/RemovePartSourceAuthenticationFaultFault", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(ParameterFault), Action="http://PartCatalog2.melnotro.com/IPartCatalogService/RemovePartSourceParameterFaultFault", Name="ParameterFault")]
        System.Threading.Tasks.Task RemovePartSourceAsync(string sessionId, string partSourceGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://PartCatalog2.melnotro.com/IPartCatalogService/ChangeStatePartSource", ReplyAction="http://PartCatalog2.melnotro.com/IPartCatalogService/ChangeStatePartSourceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthorizationFault), Action="http://PartCatalog2.melnotro.com/IPartCatalogService/ChangeStatePartSourceAuthorizationFaultFault", Name="AuthorizationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFault), Action="http://PartCatalog2.melnotro.com/IPartCatalogService/ChangeStatePartSourceAuthenticationFaultFault", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(ParameterFault), Action="http://PartCatalog2.melnotro.com/IPartCatalogService/ChangeStatePartSourceParameterFaultFault", Name="ParameterFault")]
        System.Threading.Tasks.Task ChangeStatePartSourceAsync(string sessionId, string partSourceGuid, bool activeState);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://PartCatalog2.melnotro.com/IPartCatalogService/RebuildSearchIndex", ReplyAction="http://PartCatalog2.melnotro.com/IPartCatalogService/RebuildSearchIndexResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthorizationFault), Action="http://PartCatalog2.melnotro.com/IPartCatalogService/RebuildSearchIndexAuthorizationFaultFault", Name="AuthorizationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFault), Action="http://PartCatalog2.melnotro.com/IPartCatalogService/RebuildSearchIndexAuthenticationFaultFault", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(ParameterFault), Action="http://PartCatalog2.melnotro.com/IPartCatalogService/RebuildSearchIndexParameterFaultFault", Name="ParameterFault")]
        System.Threading.Tasks.Task<SearchIndexState> RebuildSearchIndexAsync(string sessionId, string partSourceGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://PartCatalog2.melnotro.com/IPartCatalogService/RebuildSearchIndexByPartSourceNames", ReplyAction="http://PartCatalog2.melnotro.com/IPartCatalogService/RebuildSearchIndexByPartSourceNamesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthorizationFault), Action="http://PartCatalog2.melnotro.com/IPartCatalogService/RebuildSearchIndexByPartSourceNamesAuthorizationFaultFault", Name="AuthorizationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFault), Action="http://PartCatalog2.melnotro.com/IPartCatalogService/RebuildSearchIndexByPartSourceNamesAuthenticationFaultFault", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(ParameterFault), Action="http://PartCatalog2.melnotro.com/IPartCatalogService/RebuildSearchIndexByPartSourceNamesParameterFaultFault", Name="ParameterFault")]
        System.Threading.Tasks.Task<SearchIndexState[]> RebuildSearchIndexByPartSourceNamesAsync(string sessionId, string[] partSourceNames);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://PartCatalog2.melnotro.com/IPartCatalogService/RebuildSearchIndexByComponentGuids", ReplyAction="http://PartCatalog2.melnotro.com/IPartCatalogService/RebuildSearchIndexByComponentGuidsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthorizationFault), Action="http://PartCatalog2.melnotro.com/IPartCatalogService/RebuildSearchIndexByComponentGuidsAuthorizationFaultFault", Name="AuthorizationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFault), Action="http://PartCatalog2.melnotro.com/IPartCatalogService/RebuildSearchIndexByComponentGuidsAuthenticationFaultFault", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(ParameterFault), Action="http://PartCatalog2.melnotro.com/IPartCatalogService/RebuildSearchIndexByComponentGuidsParameterFaultFault", Name="ParameterFault")]
        System.Threading.Tasks.Task RebuildSearchIndexByComponentGuidsAsync(string sessionId, string[] componentGuids);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://PartCatalog2.melnotro.com/IPartCatalogService/SearchPartByKeyWord", ReplyAction="http://PartCatalog2.melnotro.com/IPartCatalogService/SearchPartByKeyWordResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFault), Action="http://PartCatalog2.melnotro.com/IPartCatalogService/SearchPartByKeyWordAuthenticationFaultFault", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(ParameterFault), Action="http://PartCatalog2.melnotro.com/IPartCatalogService/SearchPartByKeyWordParameterFaultFault", Name="ParameterFault")]
        System.Threading.Tasks.Task<PartSearchResponse[]> SearchPartByKeyWordAsync(string sessionId, PartSearchRequest searchRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://PartCatalog2.melnotro.com/IPartCatalogService/SearchPartBySupplierPartNumber", ReplyAction="http://PartCatalog2.melnotro.com/IPartCatalogService/SearchPartBySupplierPartNumberResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFault), Action="http://PartCatalog2.melnotro.com/IPartCatalogService/SearchPartBySupplierPartNumberAuthenticationFaultFault", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(ParameterFault), Action="http://PartCatalog2.melnotro.com/IPartCatalogService/SearchPartBySupplierPartNumberParameterFaultFault", Name="ParameterFault")]
        System.Threading.Tasks.Task<PartSearchResponse[]> SearchPartBySupplierPartNumberAsync(string sessionId, PartSearchRequest searchRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://PartCatalog2.melnotro.com/IPartCatalogService/SearchPartByManufacturerPartNumber", ReplyAction="http://PartCatalog2.melnotro.com/IPartCatalogService/SearchPartByManufacturerPartNumberResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFault), Action="http://PartCatalog2.melnotro.com/IPartCatalogService/SearchPartByManufacturerPartNumberAuthenticationFaultFault", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(ParameterFault), Action="http://PartCatalog2.melnotro.com/IPartCatalogService/SearchPartByManufacturerPartNumberParameterFaultFault", Name="ParameterFault")]
        System.Threading.Tasks.Task<PartSearchResponse[]> SearchPartByManufacturerPartNumberAsync(string sessionId, PartSearchRequest searchRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://PartCatalog2.melnotro.com/IPartCatalogService/UpsertPartChoices", ReplyAction="http://PartCatalog2.melnotro.com/IPartCatalogService/UpsertPartChoicesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthorizationFault), Action="http://PartCatalog2.melnotro.com/IPartCatalogService/UpsertPartChoicesAuthorizationFaultFault", Name="AuthorizationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFault), Action="http://PartCatalog2.melnotro.com/IPartCatalogService/UpsertPartChoicesAuthenticationFaultFault", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(ParameterFault), Action="http://PartCatalog2.melnotro.com/IPartCatalogService/UpsertPartChoicesParameterFaultFault", Name="ParameterFault")]
        System.Threading.Tasks.Task UpsertPartChoicesAsync(string sessionId, PartChoiceChange[] changesPartChoices);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://PartCatalog2.melnotro.com/IPartCatalogService/GetPartChoicesInfo", ReplyAction="http://PartCatalog2.melnotro.com/IPartCatalogService/GetPartChoicesInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFault), Action="http://PartCatalog2.melnotro.com/IPartCatalogService/GetPartChoicesInfoAuthenticationFaultFault", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(ParameterFault), Action="http://PartCatalog2.melnotro.com/IPartCatalogService/GetPartChoicesInfoParameterFaultFault", Name="ParameterFault")]
        System.Threading.Tasks.Task<PartChoice[]> GetPartChoicesInfoAsync(string sessionId, PartIdentifier partIdentifier);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://PartCatalog2.melnotro.com/IPartCatalogService/GetMultiplePartChoicesInfo", ReplyAction="http://PartCatalog2.melnotro.com/IPartCatalogService/GetMultiplePartChoicesInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFault), Action="http://PartCatalog2.melnotro.com/IPartCatalogService/GetMultiplePartChoicesInfoAuthenticationFaultFault", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(ParameterFault), Action="http://PartCatalog2.melnotro.com/IPartCatalogService/GetMultiplePartChoicesInfoParameterFaultFault", Name="ParameterFault")]
        System.Threading.Tasks.Task<PartChoice[]> GetMultiplePartChoicesInfoAsync(string sessionId, PartIdentifier[] listOfIdentifier);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://PartCatalog2.melnotro.com/IPartCatalogService/RemovePartChoicesByComponent", ReplyAction="http://PartCatalog2.melnotro.com/IPartCatalogService/RemovePartChoicesByComponentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthorizationFault), Action="http://PartCatalog2.melnotro.com/IPartCatalogService/RemovePartChoicesByComponentAuthorizationFaultFault", Name="AuthorizationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFault), Action="http://PartCatalog2.melnotro.com/IPartCatalogService/RemovePartChoicesByComponentAuthenticationFaultFault", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(ParameterFault), Action="http://PartCatalog2.melnotro.com/IPartCatalogService/RemovePartChoicesByComponentParameterFaultFault", Name="ParameterFault")]
        System.Threading.Tasks.Task RemovePartChoicesByComponentAsync(string sessionId, string componentGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://PartCatalog2.melnotro.com/IPartCatalogService/RemovePartChoicesByMultipleComponents", ReplyAction="http://PartCatalog2.melnotro.com/IPartCatalogService/RemovePartChoicesByMultipleComponentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthorizationFault), Action="http://PartCatalog2.melnotro.com/IPartCatalogService/RemovePartChoicesByMultipleComponentsAuthorizationFaultFault", Name="AuthorizationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFault), Action="http://PartCatalog2.melnotro.com/IPartCatalogService/RemovePartChoicesByMultipleComponentsAuthenticationFaultFault", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(ParameterFault), Action="http://PartCatalog2.melnotro.com/IPartCatalogService/RemovePartChoicesByMultipleComponentsParameterFaultFault", Name="ParameterFault")]
        System.Threading.Tasks.Task RemovePartChoicesByMultipleComponentsAsync(string sessionId, string[] componentGuids);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://PartCatalog2.melnotro.com/IPartCatalogService/GetPartChoicesByComponent", ReplyAction="http://PartCatalog2.melnotro.com/IPartCatalogService/GetPartChoicesByComponentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFault), Action="http://PartCatalog2.melnotro.com/IPartCatalogService/GetPartChoicesByComponentAuthenticationFaultFault", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(ParameterFault), Action="http://PartCatalog2.melnotro.com/IPartCatalogService/GetPartChoicesByComponentParameterFaultFault", Name="ParameterFault")]
        System.Threading.Tasks.Task<PartChoice[]> GetPartChoicesByComponentAsync(string sessionId, string componentGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://PartCatalog2.melnotro.com/IPartCatalogService/GetItemGuidsWithPartChoicesModifiedAfterDate", ReplyAction="http://PartCatalog2.melnotro.com/IPartCatalogService/GetItemGuidsWithPartChoicesModifiedAfterDateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFault), Action="http://PartCatalog2.melnotro.com/IPartCatalogService/GetItemGuidsWithPartChoicesModifiedAfterDateAuthenticationFaultFault", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(ParameterFault), Action="http://PartCatalog2.melnotro.com/IPartCatalogService/GetItemGuidsWithPartChoicesModifiedAfterDateParameterFaultFault", Name="ParameterFault")]
        System.Threading.Tasks.Task<string[]> GetItemGuidsWithPartChoicesModifiedAfterDateAsync(string sessionId, System.DateTime dateTime);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://PartCatalog2.melnotro.com/IPartCatalogService/GetPartChoicesByMultipleComponents", ReplyAction="http://PartCatalog2.melnotro.com/IPartCatalogService/GetPartChoicesByMultipleComponentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFault), Action="http://PartCatalog2.melnotro.com/IPartCatalogService/GetPartChoicesByMultipleComponentsAuthenticationFaultFault", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(ParameterFault), Action="http://PartCatalog2.melnotro.com/IPartCatalogService/GetPartChoicesByMultipleComponentsParameterFaultFault", Name="ParameterFault")]
        System.Threading.Tasks.Task<PartChoice[]> GetPartChoicesByMultipleComponentsAsync(string sessionId, string[] componentGuids);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://PartCatalog2.melnotro.com/IPartCatalogService/GetComponentDynamicData", ReplyAction="http://PartCatalog2.melnotro.com/IPartCatalogService/GetComponentDynamicDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFault), Action="http://PartCatalog2.melnotro.com/IPartCatalogService/GetComponentDynamicDataAuthenticationFaultFault", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(ParameterFault), Action="http://PartCatalog2.melnotro.com/IPartCatalogService/GetComponentDynamicDataParameterFaultFault", Name="ParameterFault")]
        System.Threading.Tasks.Task<ComponentDynamicData[]> GetComponentDynamicDataAsync(string sessionId, string[] componentGuids, string[] options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://PartCatalog2.melnotro.com/IPartCatalogService/GetPartChoicesCount", ReplyAction="http://PartCatalog2.melnotro.com/IPartCatalogService/GetPartChoicesCountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFault), Action="http://PartCatalog2.melnotro.com/IPartCatalogService/GetPartChoicesCountAuthenticationFaultFault", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(ParameterFault), Action="http://PartCatalog2.melnotro.com/IPartCatalogService/GetPartChoicesCountParameterFaultFault", Name="ParameterFault")]
        System.Threading.Tasks.Task<int> GetPartChoicesCountAsync(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://PartCatalog2.melnotro.com/IPartCatalogService/CanChangePartChoices", ReplyAction="http://PartCatalog2.melnotro.com/IPartCatalogService/CanChangePartChoicesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthorizationFault), Action="http://PartCatalog2.melnotro.com/IPartCatalogService/CanChangePartChoicesAuthorizationFaultFault", Name="AuthorizationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFault), Action="http://PartCatalog2.melnotro.com/IPartCatalogService/CanChangePartChoicesAuthenticationFaultFault", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(ParameterFault), Action="http://PartCatalog2.melnotro.com/IPartCatalogService/CanChangePartChoicesParameterFaultFault", Name="ParameterFault")]
        System.Threading.Tasks.Task<ComponentPartChoiceAccess[]> CanChangePartChoicesAsync(string sessionId, string[] components);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://PartCatalog2.melnotro.com/IPartCatalogService/HasOperationPartChoiceManagement", ReplyAction="http://PartCatalog2.melnotro.com/IPartCatalogService/HasOperationPartChoiceManagementResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthorizationFault), Action="http://PartCatalog2.melnotro.com/IPartCatalogService/HasOperationPartChoiceManagementAuthorizationFaultFault", Name="AuthorizationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFault), Action="http://PartCatalog2.melnotro.com/IPartCatalogService/HasOperationPartChoiceManagementAuthenticationFaultFault", Name="AuthenticationFault")]
        [System.ServiceModel.FaultContractAttribute(typeof(ParameterFault), Action="http://PartCatalog2.melnotro.com/IPartCatalogService/HasOperationPartChoiceManagementParameterFaultFault", Name="ParameterFault")]
        System.Threading.Tasks.Task<bool> HasOperationPartChoiceManagementAsync(string sessionId);
    }
}
