#pragma warning disable 1591

namespace PushNotificationsService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="PushNotificationsService.WebSocketServiceSoap")]
    public interface WebSocketServiceSoap
    {
        
        // CODEGEN: Generating message contract since the wrapper name (GetChannelUrlRequest) of message GetChannelUrlRequest does not match the default value (GetChannelUrl)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetChannelUrl", ReplyAction="*")]
        System.Threading.Tasks.Task<GetChannelUrlResponse> GetChannelUrlAsync(GetChannelUrlRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetActiveUsersRequest) of message GetActiveUsersRequest does not match the default value (GetActiveUsers)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetActiveUsers", ReplyAction="*")]
        System.Threading.Tasks.Task<GetActiveUsersResponse> GetActiveUsersAsync(GetActiveUsersRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (NewVcsRevisionRequest) of message NewVcsRevisionRequest does not match the default value (NewVcsRevision)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/NewVcsRevision", ReplyAction="*")]
        System.Threading.Tasks.Task<NewVcsRevisionResponse> NewVcsRevisionAsync(NewVcsRevisionRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (NewVcsWorkingCopyRequest) of message NewVcsWorkingCopyRequest does not match the default value (NewVcsWorkingCopy)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/NewVcsWorkingCopy", ReplyAction="*")]
        System.Threading.Tasks.Task<NewVcsWorkingCopyResponse> NewVcsWorkingCopyAsync(NewVcsWorkingCopyRequest request);
    }
}
