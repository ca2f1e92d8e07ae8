using System.CodeDom.Compiler;
using System.ServiceModel;

namespace NotificationsService {
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="GetFollowDataCounts", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFollowDataCountsRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string[] ObjectKind;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string TargetUserGUID;
    }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="GetFollowDataCountsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFollowDataCountsResponse { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="GetFollowDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFollowDataResponse { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="GetGroupNotificationsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetGroupNotificationsResponse { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="GetNotifications", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetNotificationsRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string sessionId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public NotificationsSearchParams searchParams;
    }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="GetUnreadNotificationsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetUnreadNotificationsResponse { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="GetUserNotificationsExtResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetUserNotificationsExtResponse { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="GetUserPreferences", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetUserPreferencesRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string[] Keys;
    }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="GetUserPreferencesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetUserPreferencesResponse { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="GetUserSentMessagesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetUserSentMessagesResponse { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="MarkUserMessagesListAsRead", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MarkUserMessagesListAsReadRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string[] MessageIds;
    }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="MarkUserMessagesListAsReadResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MarkUserMessagesListAsReadResponse { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="SetFollowUserData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SetFollowUserDataRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string ObjectKind;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string UserGUID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public FollowData[] DataToAdd;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public FollowData[] DataToDelete;
    }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="SetFollowUserDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SetFollowUserDataResponse { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="SetUserPreferences", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SetUserPreferencesRequest {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string[] Keys;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string[] Values;
    }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="SetUserPreferencesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SetUserPreferencesResponse { }
}
