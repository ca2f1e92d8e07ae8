// Message contracts and data types of IEDSService that no generated file declares; shapes from EDSServiceClient and EDSClient.
namespace EDSService {
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")][CollectionDataContract(Name="_StringList", Namespace="http://tempuri.org/", ItemName="item")]
    public partial class _StringList : System.Collections.Generic.List<string> { }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")][CollectionDataContract(Name="_TQueueMessageList", Namespace="http://tempuri.org/", ItemName="item")]
    public partial class _TQueueMessageList : System.Collections.Generic.List<TQueueMessage> { }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")][DataContract(Name="TQueueMessage", Namespace="http://tempuri.org/")]
    public partial class TQueueMessage {
        [DataMember(EmitDefaultValue=false)] public string ID { get; set; }
        [DataMember(EmitDefaultValue=false)] public string QueueID { get; set; }
        [DataMember(EmitDefaultValue=false)] public string Channel { get; set; }
        [DataMember(EmitDefaultValue=false)] public string ChannelID { get; set; }
        [DataMember(EmitDefaultValue=false)] public string Content { get; set; }
        [DataMember] public System.DateTime SentTime { get; set; }
        [DataMember] public int DelayTime { get; set; }
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")][MessageContract(WrapperName="DelayEventRequest", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DelayEventRequest {
        [MessageHeader(Namespace="")] public string SessionID;
        [MessageHeader(Name="SessionID", Namespace="http://tempuri.org/")] public string SessionID1;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string MessageId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int DelayTime;
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")][MessageContract(WrapperName="DelayEventResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DelayEventResponse { }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")][MessageContract(WrapperName="PostEventsRequest", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class PostEventsRequest {
        [MessageHeader(Namespace="")] public string SessionID;
        [MessageHeader(Name="SessionID", Namespace="http://tempuri.org/")] public string SessionID1;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string ChannelName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public _StringList Events;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public int DelayTime;
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")][MessageContract(WrapperName="PostEventsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class PostEventsResponse { }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")][MessageContract(WrapperName="PostEventsInternalRequest", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class PostEventsInternalRequest {
        [MessageHeader(Namespace="")] public string SessionID;
        [MessageHeader(Name="SessionID", Namespace="http://tempuri.org/")] public string SessionID1;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string ChannelName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public _StringList Events;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public int DelayTime;
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")][MessageContract(WrapperName="PostEventsInternalResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class PostEventsInternalResponse { }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")][MessageContract(WrapperName="ProcessEventsRequest", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ProcessEventsRequest {
        [MessageHeader(Namespace="")] public string SessionID;
        [MessageHeader(Name="SessionID", Namespace="http://tempuri.org/")] public string SessionID1;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public _StringList MessageIds;
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")][MessageContract(WrapperName="ProcessEventsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ProcessEventsResponse { }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")][MessageContract(WrapperName="ReadEventsRequest", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ReadEventsRequest {
        [MessageHeader(Namespace="")] public string SessionID;
        [MessageHeader(Name="SessionID", Namespace="http://tempuri.org/")] public string SessionID1;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public int MessageCount;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string ListenerName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public string XAppId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public string XAppName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)] public string ComputerName;
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")][MessageContract(WrapperName="ReadEventsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ReadEventsResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public _TQueueMessageList Messages;
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")][MessageContract(WrapperName="RegisterEventChannelRequest", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RegisterEventChannelRequest {
        [MessageHeader(Namespace="")] public string SessionID;
        [MessageHeader(Name="SessionID", Namespace="http://tempuri.org/")] public string SessionID1;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string ChannelName;
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")][MessageContract(WrapperName="RegisterEventChannelResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RegisterEventChannelResponse { }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")][MessageContract(WrapperName="RegisterEventListenerRequest", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RegisterEventListenerRequest {
        [MessageHeader(Namespace="")] public string SessionID;
        [MessageHeader(Name="SessionID", Namespace="http://tempuri.org/")] public string SessionID1;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string ListenerName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public _StringList ChannelNames;
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")][MessageContract(WrapperName="RegisterEventListenerResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RegisterEventListenerResponse { }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")][MessageContract(WrapperName="UnRegisterEventListenerRequest", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UnRegisterEventListenerRequest {
        [MessageHeader(Namespace="")] public string SessionID;
        [MessageHeader(Name="SessionID", Namespace="http://tempuri.org/")] public string SessionID1;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string ListenerName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public _StringList ChannelNames;
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")][MessageContract(WrapperName="UnRegisterEventListenerResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UnRegisterEventListenerResponse { }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")][MessageContract(WrapperName="RegisterListenerCallbackUrlRequest", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RegisterListenerCallbackUrlRequest {
        [MessageHeader(Namespace="")] public string SessionID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string ListenerName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public System.Guid TenantID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public string CallbackUrl;
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")][MessageContract(WrapperName="RegisterListenerCallbackUrlResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RegisterListenerCallbackUrlResponse { }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")][MessageContract(WrapperName="UnRegisterListenerCallbackUrlRequest", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UnRegisterListenerCallbackUrlRequest {
        [MessageHeader(Namespace="")] public string SessionID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string ListenerName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public System.Guid TenantID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public string CallbackUrl;
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")][MessageContract(WrapperName="UnRegisterListenerCallbackUrlResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UnRegisterListenerCallbackUrlResponse { }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")][MessageContract(WrapperName="LockReadEventsRequest", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class LockReadEventsRequest {
        [MessageHeader(Namespace="")] public string SessionID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public _StringList UnlockedListenerNames;
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")][MessageContract(WrapperName="LockReadEventsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class LockReadEventsResponse { }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")][MessageContract(WrapperName="UnlockReadEventsRequest", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UnlockReadEventsRequest {
        [MessageHeader(Namespace="")] public string SessionID;
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")][MessageContract(WrapperName="UnlockReadEventsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UnlockReadEventsResponse { }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")][MessageContract(WrapperName="IsLockReadEventsRequest", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class IsLockReadEventsRequest {
        [MessageHeader(Namespace="")] public string SessionID;
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")][MessageContract(WrapperName="IsLockReadEventsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class IsLockReadEventsResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public bool IsLocked;
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")][MessageContract(WrapperName="SendMessagesToTopicRequest", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SendMessagesToTopicRequest {
        [MessageHeader(Namespace="")] public string SessionID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string TopicName;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public _StringList Messages;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public int DelayTime;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public int MessageExpiredTime;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)] public bool IsMessagePersistent;
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")][MessageContract(WrapperName="SendMessagesToTopicResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SendMessagesToTopicResponse { }
}
