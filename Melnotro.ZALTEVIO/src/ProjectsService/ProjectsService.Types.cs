// Types IProjectsClient names that the kept ProjectsService files lack (the SOAP contract files stay out of the build).
namespace ProjectsService {
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][CollectionDataContract(Name="ArrayOfString", Namespace="http://tempuri.org/", ItemName="string")]
    public partial class ArrayOfString : System.Collections.Generic.List<string> { }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][DataContract(Name="ProjectsSearchParams", Namespace="http://tempuri.org/")]
    public partial class ProjectsSearchParams { }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][DataContract(Name="ProjectValidationParameter", Namespace="http://tempuri.org/")]
    public partial class ProjectValidationParameter { }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][DataContract(Name="ProjectWorkInProgressInfo", Namespace="http://tempuri.org/")]
    public partial class ProjectWorkInProgressInfo { }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][DataContract(Name="ProjectWorkInProgressInfoWithStatus", Namespace="http://tempuri.org/")]
    public partial class ProjectWorkInProgressInfoWithStatus { }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][DataContract(Name="ProjectWorkInProgressSource", Namespace="http://tempuri.org/")]
    public partial class ProjectWorkInProgressSource { }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][DataContract(Name="AnalyticsParameters", Namespace="http://tempuri.org/")]
    public partial class AnalyticsParameters { }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][DataContract(Name="WebReviewRevision", Namespace="http://tempuri.org/")]
    public partial class WebReviewRevision { }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][DataContract(Name="SpecificWebReviewRevision", Namespace="http://tempuri.org/")]
    public partial class SpecificWebReviewRevision { }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][DataContract(Name="WebReviewRevisionGuidInfo", Namespace="http://tempuri.org/")]
    public partial class WebReviewRevisionGuidInfo { }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][DataContract(Name="ProjectShareData", Namespace="http://tempuri.org/")]
    public partial class ProjectShareData { }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][DataContract(Name="DefaultAclHolder", Namespace="http://tempuri.org/")]
    public partial class DefaultAclHolder { }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][DataContract(Name="ProjectReleasesAndPackagesSummary", Namespace="http://tempuri.org/")]
    public partial class ProjectReleasesAndPackagesSummary { }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][DataContract(Name="ReleaseInfo", Namespace="http://tempuri.org/")]
    public partial class ReleaseInfo { }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][DataContract(Name="VirtualFile", Namespace="http://tempuri.org/")]
    public partial class VirtualFile { }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][DataContract(Name="UserShare", Namespace="http://tempuri.org/")]
    public partial class UserShare { }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][DataContract(Name="RevokedShare", Namespace="http://tempuri.org/")]
    public partial class RevokedShare { }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][MessageContract(IsWrapped=false)]
    public partial class FindProjectsResponse { [MessageBodyMember(Name="FindProjectsResponse", Namespace="http://tempuri.org/", Order=0)] public FindProjectsResponseBody Body; }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][DataContract(Namespace="http://tempuri.org/")]
    public partial class FindProjectsResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)] public ProjectExt[] FindProjectsResult;
        [DataMember(Order=1)] public int total;
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][MessageContract(IsWrapped=false)]
    public partial class AddProjectValidationResponse { [MessageBodyMember(Name="AddProjectValidationResponse", Namespace="http://tempuri.org/", Order=0)] public AddProjectValidationResponseBody Body; }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")][DataContract(Namespace="http://tempuri.org/")]
    public partial class AddProjectValidationResponseBody {
        [DataMember(Order=0)] public bool AddProjectValidationResult;
        [DataMember(EmitDefaultValue=false, Order=1)] public ProjectValidationParameter[] outParameters;
    }
}
