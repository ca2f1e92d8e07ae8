namespace EDSService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="EDSService.IEDSService")]
    public interface IEDSService {
        
        // CODEGEN: Generating message contract since the wrapper name (DelayEventRequest) of message DelayEventRequest does not match the default value (DelayEvent)
        [System.ServiceModel.OperationContractAttribute(Action="DelayEvent", ReplyAction="http://tempuri.org/IEDSService/DelayEventResponse")]
        System.Threading.Tasks.Task<EDSService.DelayEventResponse> DelayEventAsync(EDSService.DelayEventRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (PostEventsRequest) of message PostEventsRequest does not match the default value (PostEvents)
        [System.ServiceModel.OperationContractAttribute(Action="PostEvents", ReplyAction="http://tempuri.org/IEDSService/PostEventsResponse")]
        System.Threading.Tasks.Task<EDSService.PostEventsResponse> PostEventsAsync(EDSService.PostEventsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (PostEventsInternalRequest) of message PostEventsInternalRequest does not match the default value (PostEventsInternal)
        [System.ServiceModel.OperationContractAttribute(Action="PostEventsInternal", ReplyAction="http://tempuri.org/IEDSService/PostEventsInternalResponse")]
        System.Threading.Tasks.Task<EDSService.PostEventsInternalResponse> PostEventsInternalAsync(EDSService.PostEventsInternalRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ProcessEventsRequest) of message ProcessEventsRequest does not match the default value (ProcessEvents)
        [System.ServiceModel.OperationContractAttribute(Action="ProcessEvents", ReplyAction="http://tempuri.org/IEDSService/ProcessEventsResponse")]
        System.Threading.Tasks.Task<EDSService.ProcessEventsResponse> ProcessEventsAsync(EDSService.ProcessEventsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ReadEventsRequest) of message ReadEventsRequest does not match the default value (ReadEvents)
        [System.ServiceModel.OperationContractAttribute(Action="ReadEvents", ReplyAction="http://tempuri.org/IEDSService/ReadEventsResponse")]
        System.Threading.Tasks.Task<EDSService.ReadEventsResponse> ReadEventsAsync(EDSService.ReadEventsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (RegisterEventChannelRequest) of message RegisterEventChannelRequest does not match the default value (RegisterEventChannel)
        [System.ServiceModel.OperationContractAttribute(Action="RegisterEventChannel", ReplyAction="http://tempuri.org/IEDSService/RegisterEventChannelResponse")]
        System.Threading.Tasks.Task<EDSService.RegisterEventChannelResponse> RegisterEventChannelAsync(EDSService.RegisterEventChannelRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (RegisterEventListenerRequest) of message RegisterEventListenerRequest does not match the default value (RegisterEventListener)
        [System.ServiceModel.OperationContractAttribute(Action="RegisterEventListener", ReplyAction="http://tempuri.org/IEDSService/RegisterEventListenerResponse")]
        System.Threading.Tasks.Task<EDSService.RegisterEventListenerResponse> RegisterEventListenerAsync(EDSService.RegisterEventListenerRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (UnRegisterEventListenerRequest) of message UnRegisterEventListenerRequest does not match the default value (UnRegisterEventListener)
        [System.ServiceModel.OperationContractAttribute(Action="UnRegisterEventListener", ReplyAction="http://tempuri.org/IEDSService/UnRegisterEventListenerResponse")]
        System.Threading.Tasks.Task<EDSService.UnRegisterEventListenerResponse> UnRegisterEventListenerAsync(EDSService.UnRegisterEventListenerRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (RegisterListenerCallbackUrlRequest) of message RegisterListenerCallbackUrlRequest does not match the default value (RegisterListenerCallbackUrl)
        [System.ServiceModel.OperationContractAttribute(Action="RegisterListenerCallbackUrl", ReplyAction="http://tempuri.org/IEDSService/RegisterListenerCallbackUrlResponse")]
        System.Threading.Tasks.Task<EDSService.RegisterListenerCallbackUrlResponse> RegisterListenerCallbackUrlAsync(EDSService.RegisterListenerCallbackUrlRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (UnRegisterListenerCallbackUrlRequest) of message UnRegisterListenerCallbackUrlRequest does not match the default value (UnRegisterListenerCallbackUrl)
        [System.ServiceModel.OperationContractAttribute(Action="UnRegisterListenerCallbackUrl", ReplyAction="http://tempuri.org/IEDSService/UnRegisterListenerCallbackUrlResponse")]
        System.Threading.Tasks.Task<EDSService.UnRegisterListenerCallbackUrlResponse> UnRegisterListenerCallbackUrlAsync(EDSService.UnRegisterListenerCallbackUrlRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (LockReadEventsRequest) of message LockReadEventsRequest does not match the default value (LockReadEvents)
        [System.ServiceModel.OperationContractAttribute(Action="LockReadEvents", ReplyAction="http://tempuri.org/IEDSService/LockReadEventsResponse")]
        System.Threading.Tasks.Task<EDSService.LockReadEventsResponse> LockReadEventsAsync(EDSService.LockReadEventsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (UnlockReadEventsRequest) of message UnlockReadEventsRequest does not match the default value (UnlockReadEvents)
        [System.ServiceModel.OperationContractAttribute(Action="UnlockReadEvents", ReplyAction="http://tempuri.org/IEDSService/UnlockReadEventsResponse")]
        System.Threading.Tasks.Task<EDSService.UnlockReadEventsResponse> UnlockReadEventsAsync(EDSService.UnlockReadEventsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (IsLockReadEventsRequest) of message IsLockReadEventsRequest does not match the default value (IsLockReadEvents)
        [System.ServiceModel.OperationContractAttribute(Action="IsLockReadEvents", ReplyAction="http://tempuri.org/IEDSService/IsLockReadEventsResponse")]
        System.Threading.Tasks.Task<EDSService.IsLockReadEventsResponse> IsLockReadEventsAsync(EDSService.IsLockReadEventsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SendMessagesToTopicRequest) of message SendMessagesToTopicRequest does not match the default value (SendMessagesToTopic)
        [System.ServiceModel.OperationContractAttribute(Action="SendMessagesToTopic", ReplyAction="http://tempuri.org/IEDSService/SendMessagesToTopicResponse")]
        System.Threading.Tasks.Task<EDSService.SendMessagesToTopicResponse> SendMessagesToTopicAsync(EDSService.SendMessagesToTopicRequest request);
    }
}
