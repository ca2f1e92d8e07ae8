using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace NotificationsService {
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), XmlType(Namespace="http://tempuri.org/")]
    public partial class CloudNotification { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), XmlType(Namespace="http://tempuri.org/")]
    public partial class FollowData { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), XmlType(Namespace="http://tempuri.org/")]
    public partial class FollowItem { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), XmlType(Namespace="http://tempuri.org/")]
    public partial class MailSettings { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), XmlType(Namespace="http://tempuri.org/")]
    public partial class NotificationItem { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), XmlType(Namespace="http://tempuri.org/")]
    public partial class NotificationsSearchParams { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), XmlType(Namespace="http://tempuri.org/")]
    public partial class PluginStatus { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), XmlType(Namespace="http://tempuri.org/")]
    public partial class SendEmailResult { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), XmlType(Namespace="http://tempuri.org/")]
    public partial class TemplateParameter { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), XmlType(Namespace="http://tempuri.org/")]
    public partial class UserMessagesFilter { }
}
