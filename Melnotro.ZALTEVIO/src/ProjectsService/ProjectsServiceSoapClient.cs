using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Serialization;

namespace ProjectsService
{
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    public class ProjectsServiceSoapClient : System.ServiceModel.ClientBase<ProjectsServiceSoap>, ProjectsServiceSoap
    {
        private readonly System.ServiceModel.ChannelFactory<ProjectsServiceSoap> channelFactory;
        public ProjectsServiceSoapClient(ProjectsServiceSoapClient.EndpointConfiguration endpointConfiguration) : base(ProjectsServiceSoapClient.GetBindingForEndpoint(endpointConfiguration), ProjectsServiceSoapClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }

        public ProjectsServiceSoapClient(ProjectsServiceSoapClient.EndpointConfiguration endpointConfiguration, string remoteAddress) : base(ProjectsServiceSoapClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }

        public ProjectsServiceSoapClient(ProjectsServiceSoapClient.EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : base(ProjectsServiceSoapClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }

        public ProjectsServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : base(binding, remoteAddress) {
        }
        
        public ProjectsServiceSoapClient(System.ServiceModel.ChannelFactory<ProjectsServiceSoap> channelFactory) : base(channelFactory.Endpoint){
            this.channelFactory = channelFactory;
        }
        
        protected override ProjectsServiceSoap CreateChannel() {
            if (channelFactory == null) return base.CreateChannel();
            return channelFactory.CreateChannel();
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GenerateSpecificRevisionDataResponse ProjectsServiceSoap.GenerateSpecificRevisionData(GenerateSpecificRevisionDataRequest request) {
            return base.Channel.GenerateSpecificRevisionData(request);
        }
        
        public SpecificWebReviewRevision GenerateSpecificRevisionData(
                    string sessionId, 
                    string projectId, 
                    string revisionId, 
                    bool forceGeneration) {
            GenerateSpecificRevisionDataRequest inValue = new GenerateSpecificRevisionDataRequest();
            inValue.Body = new GenerateSpecificRevisionDataRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectId = projectId;
            inValue.Body.revisionId = revisionId;
            inValue.Body.forceGeneration = forceGeneration;
            GenerateSpecificRevisionDataResponse retVal = ((ProjectsServiceSoap)(this)).GenerateSpecificRevisionData(inValue);
            return retVal.Body.GenerateSpecificRevisionDataResult;
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GenerateSpecificRevisionDataResponse> ProjectsServiceSoap.GenerateSpecificRevisionDataAsync(GenerateSpecificRevisionDataRequest request) {
            return base.Channel.GenerateSpecificRevisionDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<GenerateSpecificRevisionDataResponse> GenerateSpecificRevisionDataAsync(
                    string sessionId, 
                    string projectId, 
                    string revisionId, 
                    bool forceGeneration) {
            GenerateSpecificRevisionDataRequest inValue = new GenerateSpecificRevisionDataRequest();
            inValue.Body = new GenerateSpecificRevisionDataRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectId = projectId;
            inValue.Body.revisionId = revisionId;
            inValue.Body.forceGeneration = forceGeneration;
            return ((ProjectsServiceSoap)(this)).GenerateSpecificRevisionDataAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetWebReviewRevisionGuidsResponse ProjectsServiceSoap.GetWebReviewRevisionGuids(GetWebReviewRevisionGuidsRequest request) {
            return base.Channel.GetWebReviewRevisionGuids(request);
        }
        
        public WebReviewRevisionGuidInfo[] GetWebReviewRevisionGuids(string sessionId, string projectGuid, ArrayOfString sourceRevisionIds) {
            GetWebReviewRevisionGuidsRequest inValue = new GetWebReviewRevisionGuidsRequest();
            inValue.Body = new GetWebReviewRevisionGuidsRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectGuid = projectGuid;
            inValue.Body.sourceRevisionIds = sourceRevisionIds;
            GetWebReviewRevisionGuidsResponse retVal = ((ProjectsServiceSoap)(this)).GetWebReviewRevisionGuids(inValue);
            return retVal.Body.GetWebReviewRevisionGuidsResult;
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetWebReviewRevisionGuidsResponse> ProjectsServiceSoap.GetWebReviewRevisionGuidsAsync(GetWebReviewRevisionGuidsRequest request) {
            return base.Channel.GetWebReviewRevisionGuidsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetWebReviewRevisionGuidsResponse> GetWebReviewRevisionGuidsAsync(string sessionId, string projectGuid, ArrayOfString sourceRevisionIds) {
            GetWebReviewRevisionGuidsRequest inValue = new GetWebReviewRevisionGuidsRequest();
            inValue.Body = new GetWebReviewRevisionGuidsRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectGuid = projectGuid;
            inValue.Body.sourceRevisionIds = sourceRevisionIds;
            return ((ProjectsServiceSoap)(this)).GetWebReviewRevisionGuidsAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetReleasedDerivedRevisionGuidResponse ProjectsServiceSoap.GetReleasedDerivedRevisionGuid(GetReleasedDerivedRevisionGuidRequest request) {
            return base.Channel.GetReleasedDerivedRevisionGuid(request);
        }
        
        public string GetReleasedDerivedRevisionGuid(string sessionId, string projectGuid, string parentRevisionGuid, string dataType) {
            GetReleasedDerivedRevisionGuidRequest inValue = new GetReleasedDerivedRevisionGuidRequest();
            inValue.Body = new GetReleasedDerivedRevisionGuidRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectGuid = projectGuid;
            inValue.Body.parentRevisionGuid = parentRevisionGuid;
            inValue.Body.dataType = dataType;
            GetReleasedDerivedRevisionGuidResponse retVal = ((ProjectsServiceSoap)(this)).GetReleasedDerivedRevisionGuid(inValue);
            return retVal.Body.GetReleasedDerivedRevisionGuidResult;
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetReleasedDerivedRevisionGuidResponse> ProjectsServiceSoap.GetReleasedDerivedRevisionGuidAsync(GetReleasedDerivedRevisionGuidRequest request) {
            return base.Channel.GetReleasedDerivedRevisionGuidAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetReleasedDerivedRevisionGuidResponse> GetReleasedDerivedRevisionGuidAsync(string sessionId, string projectGuid, string parentRevisionGuid, string dataType) {
            GetReleasedDerivedRevisionGuidRequest inValue = new GetReleasedDerivedRevisionGuidRequest();
            inValue.Body = new GetReleasedDerivedRevisionGuidRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectGuid = projectGuid;
            inValue.Body.parentRevisionGuid = parentRevisionGuid;
            inValue.Body.dataType = dataType;
            return ((ProjectsServiceSoap)(this)).GetReleasedDerivedRevisionGuidAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        IsSympleSyncProjectResponse ProjectsServiceSoap.IsSympleSyncProject(IsSympleSyncProjectRequest request) {
            return base.Channel.IsSympleSyncProject(request);
        }
        
        public bool IsSympleSyncProject(string sessionId, string projectGuid, bool checkHasEditor) {
            IsSympleSyncProjectRequest inValue = new IsSympleSyncProjectRequest();
            inValue.Body = new IsSympleSyncProjectRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectGuid = projectGuid;
            inValue.Body.checkHasEditor = checkHasEditor;
            IsSympleSyncProjectResponse retVal = ((ProjectsServiceSoap)(this)).IsSympleSyncProject(inValue);
            return retVal.Body.IsSympleSyncProjectResult;
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IsSympleSyncProjectResponse> ProjectsServiceSoap.IsSympleSyncProjectAsync(IsSympleSyncProjectRequest request) {
            return base.Channel.IsSympleSyncProjectAsync(request);
        }
        
        public System.Threading.Tasks.Task<IsSympleSyncProjectResponse> IsSympleSyncProjectAsync(string sessionId, string projectGuid, bool checkHasEditor) {
            IsSympleSyncProjectRequest inValue = new IsSympleSyncProjectRequest();
            inValue.Body = new IsSympleSyncProjectRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectGuid = projectGuid;
            inValue.Body.checkHasEditor = checkHasEditor;
            return ((ProjectsServiceSoap)(this)).IsSympleSyncProjectAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetWIPPreviewRevisionGuidResponse ProjectsServiceSoap.GetWIPPreviewRevisionGuid(GetWIPPreviewRevisionGuidRequest request) {
            return base.Channel.GetWIPPreviewRevisionGuid(request);
        }
        
        public string GetWIPPreviewRevisionGuid(string sessionId, string projectGuid) {
            GetWIPPreviewRevisionGuidRequest inValue = new GetWIPPreviewRevisionGuidRequest();
            inValue.Body = new GetWIPPreviewRevisionGuidRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectGuid = projectGuid;
            GetWIPPreviewRevisionGuidResponse retVal = ((ProjectsServiceSoap)(this)).GetWIPPreviewRevisionGuid(inValue);
            return retVal.Body.GetWIPPreviewRevisionGuidResult;
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetWIPPreviewRevisionGuidResponse> ProjectsServiceSoap.GetWIPPreviewRevisionGuidAsync(GetWIPPreviewRevisionGuidRequest request) {
            return base.Channel.GetWIPPreviewRevisionGuidAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetWIPPreviewRevisionGuidResponse> GetWIPPreviewRevisionGuidAsync(string sessionId, string projectGuid) {
            GetWIPPreviewRevisionGuidRequest inValue = new GetWIPPreviewRevisionGuidRequest();
            inValue.Body = new GetWIPPreviewRevisionGuidRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectGuid = projectGuid;
            return ((ProjectsServiceSoap)(this)).GetWIPPreviewRevisionGuidAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetWIPPreviewURLResponse ProjectsServiceSoap.GetWIPPreviewURL(GetWIPPreviewURLRequest request) {
            return base.Channel.GetWIPPreviewURL(request);
        }
        
        public string GetWIPPreviewURL(string sessionId, string projectGuid) {
            GetWIPPreviewURLRequest inValue = new GetWIPPreviewURLRequest();
            inValue.Body = new GetWIPPreviewURLRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectGuid = projectGuid;
            GetWIPPreviewURLResponse retVal = ((ProjectsServiceSoap)(this)).GetWIPPreviewURL(inValue);
            return retVal.Body.GetWIPPreviewURLResult;
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetWIPPreviewURLResponse> ProjectsServiceSoap.GetWIPPreviewURLAsync(GetWIPPreviewURLRequest request) {
            return base.Channel.GetWIPPreviewURLAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetWIPPreviewURLResponse> GetWIPPreviewURLAsync(string sessionId, string projectGuid) {
            GetWIPPreviewURLRequest inValue = new GetWIPPreviewURLRequest();
            inValue.Body = new GetWIPPreviewURLRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectGuid = projectGuid;
            return ((ProjectsServiceSoap)(this)).GetWIPPreviewURLAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetWIPPreviewFileResponse ProjectsServiceSoap.GetWIPPreviewFile(GetWIPPreviewFileRequest request) {
            return base.Channel.GetWIPPreviewFile(request);
        }
        
        public VirtualFile GetWIPPreviewFile(string sessionId, string projectId, string revisionId) {
            GetWIPPreviewFileRequest inValue = new GetWIPPreviewFileRequest();
            inValue.Body = new GetWIPPreviewFileRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectId = projectId;
            inValue.Body.revisionId = revisionId;
            GetWIPPreviewFileResponse retVal = ((ProjectsServiceSoap)(this)).GetWIPPreviewFile(inValue);
            return retVal.Body.GetWIPPreviewFileResult;
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetWIPPreviewFileResponse> ProjectsServiceSoap.GetWIPPreviewFileAsync(GetWIPPreviewFileRequest request) {
            return base.Channel.GetWIPPreviewFileAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetWIPPreviewFileResponse> GetWIPPreviewFileAsync(string sessionId, string projectId, string revisionId) {
            GetWIPPreviewFileRequest inValue = new GetWIPPreviewFileRequest();
            inValue.Body = new GetWIPPreviewFileRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectId = projectId;
            inValue.Body.revisionId = revisionId;
            return ((ProjectsServiceSoap)(this)).GetWIPPreviewFileAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        QueryWIPPreviewFilesResponse ProjectsServiceSoap.QueryWIPPreviewFiles(QueryWIPPreviewFilesRequest request) {
            return base.Channel.QueryWIPPreviewFiles(request);
        }
        
        public VirtualFile[] QueryWIPPreviewFiles(string sessionId, string projectId, string revisionId, bool metaDataOnly, string filter) {
            QueryWIPPreviewFilesRequest inValue = new QueryWIPPreviewFilesRequest();
            inValue.Body = new QueryWIPPreviewFilesRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectId = projectId;
            inValue.Body.revisionId = revisionId;
            inValue.Body.metaDataOnly = metaDataOnly;
            inValue.Body.filter = filter;
            QueryWIPPreviewFilesResponse retVal = ((ProjectsServiceSoap)(this)).QueryWIPPreviewFiles(inValue);
            return retVal.Body.QueryWIPPreviewFilesResult;
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<QueryWIPPreviewFilesResponse> ProjectsServiceSoap.QueryWIPPreviewFilesAsync(QueryWIPPreviewFilesRequest request) {
            return base.Channel.QueryWIPPreviewFilesAsync(request);
        }
        
        public System.Threading.Tasks.Task<QueryWIPPreviewFilesResponse> QueryWIPPreviewFilesAsync(string sessionId, string projectId, string revisionId, bool metaDataOnly, string filter) {
            QueryWIPPreviewFilesRequest inValue = new QueryWIPPreviewFilesRequest();
            inValue.Body = new QueryWIPPreviewFilesRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectId = projectId;
            inValue.Body.revisionId = revisionId;
            inValue.Body.metaDataOnly = metaDataOnly;
            inValue.Body.filter = filter;
            return ((ProjectsServiceSoap)(this)).QueryWIPPreviewFilesAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ConvertProjectResponse ProjectsServiceSoap.ConvertProject(ConvertProjectRequest request) {
            return base.Channel.ConvertProject(request);
        }
        
        public bool ConvertProject(string sessionId, string projectGuid, string targetFolderGuid) {
            ConvertProjectRequest inValue = new ConvertProjectRequest();
            inValue.Body = new ConvertProjectRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectGuid = projectGuid;
            inValue.Body.targetFolderGuid = targetFolderGuid;
            ConvertProjectResponse retVal = ((ProjectsServiceSoap)(this)).ConvertProject(inValue);
            return retVal.Body.ConvertProjectResult;
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConvertProjectResponse> ProjectsServiceSoap.ConvertProjectAsync(ConvertProjectRequest request) {
            return base.Channel.ConvertProjectAsync(request);
        }
        
        public System.Threading.Tasks.Task<ConvertProjectResponse> ConvertProjectAsync(string sessionId, string projectGuid, string targetFolderGuid) {
            ConvertProjectRequest inValue = new ConvertProjectRequest();
            inValue.Body = new ConvertProjectRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectGuid = projectGuid;
            inValue.Body.targetFolderGuid = targetFolderGuid;
            return ((ProjectsServiceSoap)(this)).ConvertProjectAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        PublishProjectResponse ProjectsServiceSoap.PublishProject(PublishProjectRequest request) {
            return base.Channel.PublishProject(request);
        }
        
        public string PublishProject(string sessionId, string globalSessionId, string projectId, ArrayOfString shareToUserGuids) {
            PublishProjectRequest inValue = new PublishProjectRequest();
            inValue.Body = new PublishProjectRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.globalSessionId = globalSessionId;
            inValue.Body.projectId = projectId;
            inValue.Body.shareToUserGuids = shareToUserGuids;
            PublishProjectResponse retVal = ((ProjectsServiceSoap)(this)).PublishProject(inValue);
            return retVal.Body.PublishProjectResult;
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PublishProjectResponse> ProjectsServiceSoap.PublishProjectAsync(PublishProjectRequest request) {
            return base.Channel.PublishProjectAsync(request);
        }
        
        public System.Threading.Tasks.Task<PublishProjectResponse> PublishProjectAsync(string sessionId, string globalSessionId, string projectId, ArrayOfString shareToUserGuids) {
            PublishProjectRequest inValue = new PublishProjectRequest();
            inValue.Body = new PublishProjectRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.globalSessionId = globalSessionId;
            inValue.Body.projectId = projectId;
            inValue.Body.shareToUserGuids = shareToUserGuids;
            return ((ProjectsServiceSoap)(this)).PublishProjectAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        PublishProjectWithInviteResponse ProjectsServiceSoap.PublishProjectWithInvite(PublishProjectWithInviteRequest request) {
            return base.Channel.PublishProjectWithInvite(request);
        }
        
        public string PublishProjectWithInvite(string sessionId, string globalSessionId, string projectId, ArrayOfString shareToUserNames, string note) {
            PublishProjectWithInviteRequest inValue = new PublishProjectWithInviteRequest();
            inValue.Body = new PublishProjectWithInviteRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.globalSessionId = globalSessionId;
            inValue.Body.projectId = projectId;
            inValue.Body.shareToUserNames = shareToUserNames;
            inValue.Body.note = note;
            PublishProjectWithInviteResponse retVal = ((ProjectsServiceSoap)(this)).PublishProjectWithInvite(inValue);
            return retVal.Body.PublishProjectWithInviteResult;
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PublishProjectWithInviteResponse> ProjectsServiceSoap.PublishProjectWithInviteAsync(PublishProjectWithInviteRequest request) {
            return base.Channel.PublishProjectWithInviteAsync(request);
        }
        
        public System.Threading.Tasks.Task<PublishProjectWithInviteResponse> PublishProjectWithInviteAsync(string sessionId, string globalSessionId, string projectId, ArrayOfString shareToUserNames, string note) {
            PublishProjectWithInviteRequest inValue = new PublishProjectWithInviteRequest();
            inValue.Body = new PublishProjectWithInviteRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.globalSessionId = globalSessionId;
            inValue.Body.projectId = projectId;
            inValue.Body.shareToUserNames = shareToUserNames;
            inValue.Body.note = note;
            return ((ProjectsServiceSoap)(this)).PublishProjectWithInviteAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        PublishProjectWithInviteExResponse ProjectsServiceSoap.PublishProjectWithInviteEx(PublishProjectWithInviteExRequest request) {
            return base.Channel.PublishProjectWithInviteEx(request);
        }
        
        public string PublishProjectWithInviteEx(string sessionId, string globalSessionId, string projectId, UserShare[] shares, string note) {
            PublishProjectWithInviteExRequest inValue = new PublishProjectWithInviteExRequest();
            inValue.Body = new PublishProjectWithInviteExRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.globalSessionId = globalSessionId;
            inValue.Body.projectId = projectId;
            inValue.Body.shares = shares;
            inValue.Body.note = note;
            PublishProjectWithInviteExResponse retVal = ((ProjectsServiceSoap)(this)).PublishProjectWithInviteEx(inValue);
            return retVal.Body.PublishProjectWithInviteExResult;
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PublishProjectWithInviteExResponse> ProjectsServiceSoap.PublishProjectWithInviteExAsync(PublishProjectWithInviteExRequest request) {
            return base.Channel.PublishProjectWithInviteExAsync(request);
        }
        
        public System.Threading.Tasks.Task<PublishProjectWithInviteExResponse> PublishProjectWithInviteExAsync(string sessionId, string globalSessionId, string projectId, UserShare[] shares, string note) {
            PublishProjectWithInviteExRequest inValue = new PublishProjectWithInviteExRequest();
            inValue.Body = new PublishProjectWithInviteExRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.globalSessionId = globalSessionId;
            inValue.Body.projectId = projectId;
            inValue.Body.shares = shares;
            inValue.Body.note = note;
            return ((ProjectsServiceSoap)(this)).PublishProjectWithInviteExAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        WIPGrantAccessResponse ProjectsServiceSoap.WIPGrantAccess(WIPGrantAccessRequest request) {
            return base.Channel.WIPGrantAccess(request);
        }
        
        public void WIPGrantAccess(string sessionId, string globalSessionId, string projectId, ArrayOfString shareToUserGuids) {
            WIPGrantAccessRequest inValue = new WIPGrantAccessRequest();
            inValue.Body = new WIPGrantAccessRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.globalSessionId = globalSessionId;
            inValue.Body.projectId = projectId;
            inValue.Body.shareToUserGuids = shareToUserGuids;
            WIPGrantAccessResponse retVal = ((ProjectsServiceSoap)(this)).WIPGrantAccess(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WIPGrantAccessResponse> ProjectsServiceSoap.WIPGrantAccessAsync(WIPGrantAccessRequest request) {
            return base.Channel.WIPGrantAccessAsync(request);
        }
        
        public System.Threading.Tasks.Task<WIPGrantAccessResponse> WIPGrantAccessAsync(string sessionId, string globalSessionId, string projectId, ArrayOfString shareToUserGuids) {
            WIPGrantAccessRequest inValue = new WIPGrantAccessRequest();
            inValue.Body = new WIPGrantAccessRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.globalSessionId = globalSessionId;
            inValue.Body.projectId = projectId;
            inValue.Body.shareToUserGuids = shareToUserGuids;
            return ((ProjectsServiceSoap)(this)).WIPGrantAccessAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        WIPGrantAccessExResponse ProjectsServiceSoap.WIPGrantAccessEx(WIPGrantAccessExRequest request) {
            return base.Channel.WIPGrantAccessEx(request);
        }
        
        public void WIPGrantAccessEx(string sessionId, string globalSessionId, string projectId, UserShare[] shares) {
            WIPGrantAccessExRequest inValue = new WIPGrantAccessExRequest();
            inValue.Body = new WIPGrantAccessExRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.globalSessionId = globalSessionId;
            inValue.Body.projectId = projectId;
            inValue.Body.shares = shares;
            WIPGrantAccessExResponse retVal = ((ProjectsServiceSoap)(this)).WIPGrantAccessEx(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WIPGrantAccessExResponse> ProjectsServiceSoap.WIPGrantAccessExAsync(WIPGrantAccessExRequest request) {
            return base.Channel.WIPGrantAccessExAsync(request);
        }
        
        public System.Threading.Tasks.Task<WIPGrantAccessExResponse> WIPGrantAccessExAsync(string sessionId, string globalSessionId, string projectId, UserShare[] shares) {
            WIPGrantAccessExRequest inValue = new WIPGrantAccessExRequest();
            inValue.Body = new WIPGrantAccessExRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.globalSessionId = globalSessionId;
            inValue.Body.projectId = projectId;
            inValue.Body.shares = shares;
            return ((ProjectsServiceSoap)(this)).WIPGrantAccessExAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        WIPGrantAccessWithInviteResponse ProjectsServiceSoap.WIPGrantAccessWithInvite(WIPGrantAccessWithInviteRequest request) {
            return base.Channel.WIPGrantAccessWithInvite(request);
        }
        
        public void WIPGrantAccessWithInvite(string sessionId, string globalSessionId, string projectId, UserShare[] shares, string note) {
            WIPGrantAccessWithInviteRequest inValue = new WIPGrantAccessWithInviteRequest();
            inValue.Body = new WIPGrantAccessWithInviteRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.globalSessionId = globalSessionId;
            inValue.Body.projectId = projectId;
            inValue.Body.shares = shares;
            inValue.Body.note = note;
            WIPGrantAccessWithInviteResponse retVal = ((ProjectsServiceSoap)(this)).WIPGrantAccessWithInvite(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WIPGrantAccessWithInviteResponse> ProjectsServiceSoap.WIPGrantAccessWithInviteAsync(WIPGrantAccessWithInviteRequest request) {
            return base.Channel.WIPGrantAccessWithInviteAsync(request);
        }
        
        public System.Threading.Tasks.Task<WIPGrantAccessWithInviteResponse> WIPGrantAccessWithInviteAsync(string sessionId, string globalSessionId, string projectId, UserShare[] shares, string note) {
            WIPGrantAccessWithInviteRequest inValue = new WIPGrantAccessWithInviteRequest();
            inValue.Body = new WIPGrantAccessWithInviteRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.globalSessionId = globalSessionId;
            inValue.Body.projectId = projectId;
            inValue.Body.shares = shares;
            inValue.Body.note = note;
            return ((ProjectsServiceSoap)(this)).WIPGrantAccessWithInviteAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        WIPRevokeAccessResponse ProjectsServiceSoap.WIPRevokeAccess(WIPRevokeAccessRequest request) {
            return base.Channel.WIPRevokeAccess(request);
        }
        
        public void WIPRevokeAccess(string sessionId, string globalSessionId, string projectId, ArrayOfString userGuids) {
            WIPRevokeAccessRequest inValue = new WIPRevokeAccessRequest();
            inValue.Body = new WIPRevokeAccessRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.globalSessionId = globalSessionId;
            inValue.Body.projectId = projectId;
            inValue.Body.userGuids = userGuids;
            WIPRevokeAccessResponse retVal = ((ProjectsServiceSoap)(this)).WIPRevokeAccess(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WIPRevokeAccessResponse> ProjectsServiceSoap.WIPRevokeAccessAsync(WIPRevokeAccessRequest request) {
            return base.Channel.WIPRevokeAccessAsync(request);
        }
        
        public System.Threading.Tasks.Task<WIPRevokeAccessResponse> WIPRevokeAccessAsync(string sessionId, string globalSessionId, string projectId, ArrayOfString userGuids) {
            WIPRevokeAccessRequest inValue = new WIPRevokeAccessRequest();
            inValue.Body = new WIPRevokeAccessRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.globalSessionId = globalSessionId;
            inValue.Body.projectId = projectId;
            inValue.Body.userGuids = userGuids;
            return ((ProjectsServiceSoap)(this)).WIPRevokeAccessAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        WIPRevokeAccessExResponse ProjectsServiceSoap.WIPRevokeAccessEx(WIPRevokeAccessExRequest request) {
            return base.Channel.WIPRevokeAccessEx(request);
        }
        
        public void WIPRevokeAccessEx(string sessionId, string globalSessionId, string projectId, RevokedShare[] revokedShares) {
            WIPRevokeAccessExRequest inValue = new WIPRevokeAccessExRequest();
            inValue.Body = new WIPRevokeAccessExRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.globalSessionId = globalSessionId;
            inValue.Body.projectId = projectId;
            inValue.Body.revokedShares = revokedShares;
            WIPRevokeAccessExResponse retVal = ((ProjectsServiceSoap)(this)).WIPRevokeAccessEx(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WIPRevokeAccessExResponse> ProjectsServiceSoap.WIPRevokeAccessExAsync(WIPRevokeAccessExRequest request) {
            return base.Channel.WIPRevokeAccessExAsync(request);
        }
        
        public System.Threading.Tasks.Task<WIPRevokeAccessExResponse> WIPRevokeAccessExAsync(string sessionId, string globalSessionId, string projectId, RevokedShare[] revokedShares) {
            WIPRevokeAccessExRequest inValue = new WIPRevokeAccessExRequest();
            inValue.Body = new WIPRevokeAccessExRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.globalSessionId = globalSessionId;
            inValue.Body.projectId = projectId;
            inValue.Body.revokedShares = revokedShares;
            return ((ProjectsServiceSoap)(this)).WIPRevokeAccessExAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        UpdateSharingControlResponse ProjectsServiceSoap.UpdateSharingControl(UpdateSharingControlRequest request) {
            return base.Channel.UpdateSharingControl(request);
        }
        
        public void UpdateSharingControl(string sessionId, string globalSessionId, string projectId, int sharingControl) {
            UpdateSharingControlRequest inValue = new UpdateSharingControlRequest();
            inValue.Body = new UpdateSharingControlRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.globalSessionId = globalSessionId;
            inValue.Body.projectId = projectId;
            inValue.Body.sharingControl = sharingControl;
            UpdateSharingControlResponse retVal = ((ProjectsServiceSoap)(this)).UpdateSharingControl(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateSharingControlResponse> ProjectsServiceSoap.UpdateSharingControlAsync(UpdateSharingControlRequest request) {
            return base.Channel.UpdateSharingControlAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateSharingControlResponse> UpdateSharingControlAsync(string sessionId, string globalSessionId, string projectId, int sharingControl) {
            UpdateSharingControlRequest inValue = new UpdateSharingControlRequest();
            inValue.Body = new UpdateSharingControlRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.globalSessionId = globalSessionId;
            inValue.Body.projectId = projectId;
            inValue.Body.sharingControl = sharingControl;
            return ((ProjectsServiceSoap)(this)).UpdateSharingControlAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetSharingPermissionResponse ProjectsServiceSoap.GetSharingPermission(GetSharingPermissionRequest request) {
            return base.Channel.GetSharingPermission(request);
        }
        
        public SharingPermission GetSharingPermission(string sessionId, string projectId) {
            GetSharingPermissionRequest inValue = new GetSharingPermissionRequest();
            inValue.Body = new GetSharingPermissionRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectId = projectId;
            GetSharingPermissionResponse retVal = ((ProjectsServiceSoap)(this)).GetSharingPermission(inValue);
            return retVal.Body.GetSharingPermissionResult;
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSharingPermissionResponse> ProjectsServiceSoap.GetSharingPermissionAsync(GetSharingPermissionRequest request) {
            return base.Channel.GetSharingPermissionAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSharingPermissionResponse> GetSharingPermissionAsync(string sessionId, string projectId) {
            GetSharingPermissionRequest inValue = new GetSharingPermissionRequest();
            inValue.Body = new GetSharingPermissionRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectId = projectId;
            return ((ProjectsServiceSoap)(this)).GetSharingPermissionAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        SetProjectConflictPreventionWarningsEnabledResponse ProjectsServiceSoap.SetProjectConflictPreventionWarningsEnabled(SetProjectConflictPreventionWarningsEnabledRequest request) {
            return base.Channel.SetProjectConflictPreventionWarningsEnabled(request);
        }
        
        public void SetProjectConflictPreventionWarningsEnabled(string sessionId, string projectId, bool enable) {
            SetProjectConflictPreventionWarningsEnabledRequest inValue = new SetProjectConflictPreventionWarningsEnabledRequest();
            inValue.Body = new SetProjectConflictPreventionWarningsEnabledRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectId = projectId;
            inValue.Body.enable = enable;
            SetProjectConflictPreventionWarningsEnabledResponse retVal = ((ProjectsServiceSoap)(this)).SetProjectConflictPreventionWarningsEnabled(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetProjectConflictPreventionWarningsEnabledResponse> ProjectsServiceSoap.SetProjectConflictPreventionWarningsEnabledAsync(SetProjectConflictPreventionWarningsEnabledRequest request) {
            return base.Channel.SetProjectConflictPreventionWarningsEnabledAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetProjectConflictPreventionWarningsEnabledResponse> SetProjectConflictPreventionWarningsEnabledAsync(string sessionId, string projectId, bool enable) {
            SetProjectConflictPreventionWarningsEnabledRequest inValue = new SetProjectConflictPreventionWarningsEnabledRequest();
            inValue.Body = new SetProjectConflictPreventionWarningsEnabledRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectId = projectId;
            inValue.Body.enable = enable;
            return ((ProjectsServiceSoap)(this)).SetProjectConflictPreventionWarningsEnabledAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        IsProjectConflictPreventionWarningsEnabledResponse ProjectsServiceSoap.IsProjectConflictPreventionWarningsEnabled(IsProjectConflictPreventionWarningsEnabledRequest request) {
            return base.Channel.IsProjectConflictPreventionWarningsEnabled(request);
        }
        
        public bool IsProjectConflictPreventionWarningsEnabled(string sessionId, string projectId) {
            IsProjectConflictPreventionWarningsEnabledRequest inValue = new IsProjectConflictPreventionWarningsEnabledRequest();
            inValue.Body = new IsProjectConflictPreventionWarningsEnabledRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectId = projectId;
            IsProjectConflictPreventionWarningsEnabledResponse retVal = ((ProjectsServiceSoap)(this)).IsProjectConflictPreventionWarningsEnabled(inValue);
            return retVal.Body.IsProjectConflictPreventionWarningsEnabledResult;
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IsProjectConflictPreventionWarningsEnabledResponse> ProjectsServiceSoap.IsProjectConflictPreventionWarningsEnabledAsync(IsProjectConflictPreventionWarningsEnabledRequest request) {
            return base.Channel.IsProjectConflictPreventionWarningsEnabledAsync(request);
        }
        
        public System.Threading.Tasks.Task<IsProjectConflictPreventionWarningsEnabledResponse> IsProjectConflictPreventionWarningsEnabledAsync(string sessionId, string projectId) {
            IsProjectConflictPreventionWarningsEnabledRequest inValue = new IsProjectConflictPreventionWarningsEnabledRequest();
            inValue.Body = new IsProjectConflictPreventionWarningsEnabledRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectId = projectId;
            return ((ProjectsServiceSoap)(this)).IsProjectConflictPreventionWarningsEnabledAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetProjectsDetailsResponse ProjectsServiceSoap.GetProjectsDetails(GetProjectsDetailsRequest request) {
            return base.Channel.GetProjectsDetails(request);
        }
        
        public ProjectDetails[] GetProjectsDetails(string sessionId) {
            GetProjectsDetailsRequest inValue = new GetProjectsDetailsRequest();
            inValue.Body = new GetProjectsDetailsRequestBody();
            inValue.Body.sessionId = sessionId;
            GetProjectsDetailsResponse retVal = ((ProjectsServiceSoap)(this)).GetProjectsDetails(inValue);
            return retVal.Body.GetProjectsDetailsResult;
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProjectsDetailsResponse> ProjectsServiceSoap.GetProjectsDetailsAsync(GetProjectsDetailsRequest request) {
            return base.Channel.GetProjectsDetailsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetProjectsDetailsResponse> GetProjectsDetailsAsync(string sessionId) {
            GetProjectsDetailsRequest inValue = new GetProjectsDetailsRequest();
            inValue.Body = new GetProjectsDetailsRequestBody();
            inValue.Body.sessionId = sessionId;
            return ((ProjectsServiceSoap)(this)).GetProjectsDetailsAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetProjectsCountResponse ProjectsServiceSoap.GetProjectsCount(GetProjectsCountRequest request) {
            return base.Channel.GetProjectsCount(request);
        }
        
        public int GetProjectsCount(string sessionId, bool? isActive) {
            GetProjectsCountRequest inValue = new GetProjectsCountRequest();
            inValue.Body = new GetProjectsCountRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.isActive = isActive;
            GetProjectsCountResponse retVal = ((ProjectsServiceSoap)(this)).GetProjectsCount(inValue);
            return retVal.Body.GetProjectsCountResult;
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProjectsCountResponse> ProjectsServiceSoap.GetProjectsCountAsync(GetProjectsCountRequest request) {
            return base.Channel.GetProjectsCountAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetProjectsCountResponse> GetProjectsCountAsync(string sessionId, bool? isActive) {
            GetProjectsCountRequest inValue = new GetProjectsCountRequest();
            inValue.Body = new GetProjectsCountRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.isActive = isActive;
            return ((ProjectsServiceSoap)(this)).GetProjectsCountAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetProjectSharingInfoResponse ProjectsServiceSoap.GetProjectSharingInfo(GetProjectSharingInfoRequest request) {
            return base.Channel.GetProjectSharingInfo(request);
        }
        
        public ProjectSharingInfo GetProjectSharingInfo(string sessionId, string projectId) {
            GetProjectSharingInfoRequest inValue = new GetProjectSharingInfoRequest();
            inValue.Body = new GetProjectSharingInfoRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectId = projectId;
            GetProjectSharingInfoResponse retVal = ((ProjectsServiceSoap)(this)).GetProjectSharingInfo(inValue);
            return retVal.Body.GetProjectSharingInfoResult;
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProjectSharingInfoResponse> ProjectsServiceSoap.GetProjectSharingInfoAsync(GetProjectSharingInfoRequest request) {
            return base.Channel.GetProjectSharingInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetProjectSharingInfoResponse> GetProjectSharingInfoAsync(string sessionId, string projectId) {
            GetProjectSharingInfoRequest inValue = new GetProjectSharingInfoRequest();
            inValue.Body = new GetProjectSharingInfoRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectId = projectId;
            return ((ProjectsServiceSoap)(this)).GetProjectSharingInfoAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetMultiboardChildrenProjectsResponse ProjectsServiceSoap.GetMultiboardChildrenProjects(GetMultiboardChildrenProjectsRequest request) {
            return base.Channel.GetMultiboardChildrenProjects(request);
        }
        
        public ProjectExt[] GetMultiboardChildrenProjects(string sessionId, string multiboardProjectId) {
            GetMultiboardChildrenProjectsRequest inValue = new GetMultiboardChildrenProjectsRequest();
            inValue.Body = new GetMultiboardChildrenProjectsRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.multiboardProjectId = multiboardProjectId;
            GetMultiboardChildrenProjectsResponse retVal = ((ProjectsServiceSoap)(this)).GetMultiboardChildrenProjects(inValue);
            return retVal.Body.GetMultiboardChildrenProjectsResult;
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetMultiboardChildrenProjectsResponse> ProjectsServiceSoap.GetMultiboardChildrenProjectsAsync(GetMultiboardChildrenProjectsRequest request) {
            return base.Channel.GetMultiboardChildrenProjectsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetMultiboardChildrenProjectsResponse> GetMultiboardChildrenProjectsAsync(string sessionId, string multiboardProjectId) {
            GetMultiboardChildrenProjectsRequest inValue = new GetMultiboardChildrenProjectsRequest();
            inValue.Body = new GetMultiboardChildrenProjectsRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.multiboardProjectId = multiboardProjectId;
            return ((ProjectsServiceSoap)(this)).GetMultiboardChildrenProjectsAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetMultiboardChildrenProjectsExtResponse ProjectsServiceSoap.GetMultiboardChildrenProjectsExt(GetMultiboardChildrenProjectsExtRequest request) {
            return base.Channel.GetMultiboardChildrenProjectsExt(request);
        }
        
        public MultiboardChildrenProjects GetMultiboardChildrenProjectsExt(string sessionId, MultiboardChildrenProjectsRequest request) {
            GetMultiboardChildrenProjectsExtRequest inValue = new GetMultiboardChildrenProjectsExtRequest();
            inValue.Body = new GetMultiboardChildrenProjectsExtRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.request = request;
            GetMultiboardChildrenProjectsExtResponse retVal = ((ProjectsServiceSoap)(this)).GetMultiboardChildrenProjectsExt(inValue);
            return retVal.Body.GetMultiboardChildrenProjectsExtResult;
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetMultiboardChildrenProjectsExtResponse> ProjectsServiceSoap.GetMultiboardChildrenProjectsExtAsync(GetMultiboardChildrenProjectsExtRequest request) {
            return base.Channel.GetMultiboardChildrenProjectsExtAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetMultiboardChildrenProjectsExtResponse> GetMultiboardChildrenProjectsExtAsync(string sessionId, MultiboardChildrenProjectsRequest request) {
            GetMultiboardChildrenProjectsExtRequest inValue = new GetMultiboardChildrenProjectsExtRequest();
            inValue.Body = new GetMultiboardChildrenProjectsExtRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.request = request;
            return ((ProjectsServiceSoap)(this)).GetMultiboardChildrenProjectsExtAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetMultiboardParentProjectsResponse ProjectsServiceSoap.GetMultiboardParentProjects(GetMultiboardParentProjectsRequest request) {
            return base.Channel.GetMultiboardParentProjects(request);
        }
        
        public MultiboardParentProjects GetMultiboardParentProjects(string sessionId, MultiboardParentProjectsRequest request) {
            GetMultiboardParentProjectsRequest inValue = new GetMultiboardParentProjectsRequest();
            inValue.Body = new GetMultiboardParentProjectsRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.request = request;
            GetMultiboardParentProjectsResponse retVal = ((ProjectsServiceSoap)(this)).GetMultiboardParentProjects(inValue);
            return retVal.Body.GetMultiboardParentProjectsResult;
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetMultiboardParentProjectsResponse> ProjectsServiceSoap.GetMultiboardParentProjectsAsync(GetMultiboardParentProjectsRequest request) {
            return base.Channel.GetMultiboardParentProjectsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetMultiboardParentProjectsResponse> GetMultiboardParentProjectsAsync(string sessionId, MultiboardParentProjectsRequest request) {
            GetMultiboardParentProjectsRequest inValue = new GetMultiboardParentProjectsRequest();
            inValue.Body = new GetMultiboardParentProjectsRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.request = request;
            return ((ProjectsServiceSoap)(this)).GetMultiboardParentProjectsAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        AddCategoryResponse ProjectsServiceSoap.AddCategory(AddCategoryRequest request) {
            return base.Channel.AddCategory(request);
        }
        
        public PJS_CATEGORY AddCategory(string sessionId, PJS_CATEGORY category) {
            AddCategoryRequest inValue = new AddCategoryRequest();
            inValue.Body = new AddCategoryRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.category = category;
            AddCategoryResponse retVal = ((ProjectsServiceSoap)(this)).AddCategory(inValue);
            return retVal.Body.AddCategoryResult;
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddCategoryResponse> ProjectsServiceSoap.AddCategoryAsync(AddCategoryRequest request) {
            return base.Channel.AddCategoryAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddCategoryResponse> AddCategoryAsync(string sessionId, PJS_CATEGORY category) {
            AddCategoryRequest inValue = new AddCategoryRequest();
            inValue.Body = new AddCategoryRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.category = category;
            return ((ProjectsServiceSoap)(this)).AddCategoryAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        DeleteCategoryResponse ProjectsServiceSoap.DeleteCategory(DeleteCategoryRequest request) {
            return base.Channel.DeleteCategory(request);
        }
        
        public void DeleteCategory(string sessionId, PJS_CATEGORY category) {
            DeleteCategoryRequest inValue = new DeleteCategoryRequest();
            inValue.Body = new DeleteCategoryRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.category = category;
            DeleteCategoryResponse retVal = ((ProjectsServiceSoap)(this)).DeleteCategory(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteCategoryResponse> ProjectsServiceSoap.DeleteCategoryAsync(DeleteCategoryRequest request) {
            return base.Channel.DeleteCategoryAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteCategoryResponse> DeleteCategoryAsync(string sessionId, PJS_CATEGORY category) {
            DeleteCategoryRequest inValue = new DeleteCategoryRequest();
            inValue.Body = new DeleteCategoryRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.category = category;
            return ((ProjectsServiceSoap)(this)).DeleteCategoryAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        AddProjectsToCategoryResponse ProjectsServiceSoap.AddProjectsToCategory(AddProjectsToCategoryRequest request) {
            return base.Channel.AddProjectsToCategory(request);
        }
        
        public void AddProjectsToCategory(string sessionId, string categoryGuid, ArrayOfString projectGuids) {
            AddProjectsToCategoryRequest inValue = new AddProjectsToCategoryRequest();
            inValue.Body = new AddProjectsToCategoryRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.categoryGuid = categoryGuid;
            inValue.Body.projectGuids = projectGuids;
            AddProjectsToCategoryResponse retVal = ((ProjectsServiceSoap)(this)).AddProjectsToCategory(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddProjectsToCategoryResponse> ProjectsServiceSoap.AddProjectsToCategoryAsync(AddProjectsToCategoryRequest request) {
            return base.Channel.AddProjectsToCategoryAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddProjectsToCategoryResponse> AddProjectsToCategoryAsync(string sessionId, string categoryGuid, ArrayOfString projectGuids) {
            AddProjectsToCategoryRequest inValue = new AddProjectsToCategoryRequest();
            inValue.Body = new AddProjectsToCategoryRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.categoryGuid = categoryGuid;
            inValue.Body.projectGuids = projectGuids;
            return ((ProjectsServiceSoap)(this)).AddProjectsToCategoryAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        RemoveProjectsFromCategoryResponse ProjectsServiceSoap.RemoveProjectsFromCategory(RemoveProjectsFromCategoryRequest request) {
            return base.Channel.RemoveProjectsFromCategory(request);
        }
        
        public void RemoveProjectsFromCategory(string sessionId, string categoryGuid, ArrayOfString projectGuids) {
            RemoveProjectsFromCategoryRequest inValue = new RemoveProjectsFromCategoryRequest();
            inValue.Body = new RemoveProjectsFromCategoryRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.categoryGuid = categoryGuid;
            inValue.Body.projectGuids = projectGuids;
            RemoveProjectsFromCategoryResponse retVal = ((ProjectsServiceSoap)(this)).RemoveProjectsFromCategory(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RemoveProjectsFromCategoryResponse> ProjectsServiceSoap.RemoveProjectsFromCategoryAsync(RemoveProjectsFromCategoryRequest request) {
            return base.Channel.RemoveProjectsFromCategoryAsync(request);
        }
        
        public System.Threading.Tasks.Task<RemoveProjectsFromCategoryResponse> RemoveProjectsFromCategoryAsync(string sessionId, string categoryGuid, ArrayOfString projectGuids) {
            RemoveProjectsFromCategoryRequest inValue = new RemoveProjectsFromCategoryRequest();
            inValue.Body = new RemoveProjectsFromCategoryRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.categoryGuid = categoryGuid;
            inValue.Body.projectGuids = projectGuids;
            return ((ProjectsServiceSoap)(this)).RemoveProjectsFromCategoryAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        AssignProjectCategoriesByCategoryNamesResponse ProjectsServiceSoap.AssignProjectCategoriesByCategoryNames(AssignProjectCategoriesByCategoryNamesRequest request) {
            return base.Channel.AssignProjectCategoriesByCategoryNames(request);
        }
        
        public void AssignProjectCategoriesByCategoryNames(string sessionId, string projectGuid, ArrayOfString categoryNames) {
            AssignProjectCategoriesByCategoryNamesRequest inValue = new AssignProjectCategoriesByCategoryNamesRequest();
            inValue.Body = new AssignProjectCategoriesByCategoryNamesRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectGuid = projectGuid;
            inValue.Body.categoryNames = categoryNames;
            AssignProjectCategoriesByCategoryNamesResponse retVal = ((ProjectsServiceSoap)(this)).AssignProjectCategoriesByCategoryNames(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AssignProjectCategoriesByCategoryNamesResponse> ProjectsServiceSoap.AssignProjectCategoriesByCategoryNamesAsync(AssignProjectCategoriesByCategoryNamesRequest request) {
            return base.Channel.AssignProjectCategoriesByCategoryNamesAsync(request);
        }
        
        public System.Threading.Tasks.Task<AssignProjectCategoriesByCategoryNamesResponse> AssignProjectCategoriesByCategoryNamesAsync(string sessionId, string projectGuid, ArrayOfString categoryNames) {
            AssignProjectCategoriesByCategoryNamesRequest inValue = new AssignProjectCategoriesByCategoryNamesRequest();
            inValue.Body = new AssignProjectCategoriesByCategoryNamesRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectGuid = projectGuid;
            inValue.Body.categoryNames = categoryNames;
            return ((ProjectsServiceSoap)(this)).AssignProjectCategoriesByCategoryNamesAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        AssignCategoriesByNamesResponse ProjectsServiceSoap.AssignCategoriesByNames(AssignCategoriesByNamesRequest request) {
            return base.Channel.AssignCategoriesByNames(request);
        }
        
        public void AssignCategoriesByNames(string sessionId, string projectGuid, ArrayOfString categoryNames, bool removeImplicitSystemCategories) {
            AssignCategoriesByNamesRequest inValue = new AssignCategoriesByNamesRequest();
            inValue.Body = new AssignCategoriesByNamesRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectGuid = projectGuid;
            inValue.Body.categoryNames = categoryNames;
            inValue.Body.removeImplicitSystemCategories = removeImplicitSystemCategories;
            AssignCategoriesByNamesResponse retVal = ((ProjectsServiceSoap)(this)).AssignCategoriesByNames(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AssignCategoriesByNamesResponse> ProjectsServiceSoap.AssignCategoriesByNamesAsync(AssignCategoriesByNamesRequest request) {
            return base.Channel.AssignCategoriesByNamesAsync(request);
        }
        
        public System.Threading.Tasks.Task<AssignCategoriesByNamesResponse> AssignCategoriesByNamesAsync(string sessionId, string projectGuid, ArrayOfString categoryNames, bool removeImplicitSystemCategories) {
            AssignCategoriesByNamesRequest inValue = new AssignCategoriesByNamesRequest();
            inValue.Body = new AssignCategoriesByNamesRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectGuid = projectGuid;
            inValue.Body.categoryNames = categoryNames;
            inValue.Body.removeImplicitSystemCategories = removeImplicitSystemCategories;
            return ((ProjectsServiceSoap)(this)).AssignCategoriesByNamesAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetProjectsByCategoryResponse ProjectsServiceSoap.GetProjectsByCategory(GetProjectsByCategoryRequest request) {
            return base.Channel.GetProjectsByCategory(request);
        }
        
        public PJS_PROJECT[] GetProjectsByCategory(string sessionId, string categoryGuid, int startIndex, int countPerPage, bool sendRealHRID, out int total) {
            GetProjectsByCategoryRequest inValue = new GetProjectsByCategoryRequest();
            inValue.Body = new GetProjectsByCategoryRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.categoryGuid = categoryGuid;
            inValue.Body.startIndex = startIndex;
            inValue.Body.countPerPage = countPerPage;
            inValue.Body.sendRealHRID = sendRealHRID;
            GetProjectsByCategoryResponse retVal = ((ProjectsServiceSoap)(this)).GetProjectsByCategory(inValue);
            total = retVal.Body.total;
            return retVal.Body.GetProjectsByCategoryResult;
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProjectsByCategoryResponse> ProjectsServiceSoap.GetProjectsByCategoryAsync(GetProjectsByCategoryRequest request) {
            return base.Channel.GetProjectsByCategoryAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetProjectsByCategoryResponse> GetProjectsByCategoryAsync(string sessionId, string categoryGuid, int startIndex, int countPerPage, bool sendRealHRID) {
            GetProjectsByCategoryRequest inValue = new GetProjectsByCategoryRequest();
            inValue.Body = new GetProjectsByCategoryRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.categoryGuid = categoryGuid;
            inValue.Body.startIndex = startIndex;
            inValue.Body.countPerPage = countPerPage;
            inValue.Body.sendRealHRID = sendRealHRID;
            return ((ProjectsServiceSoap)(this)).GetProjectsByCategoryAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetCategoriesResponse ProjectsServiceSoap.GetCategories(GetCategoriesRequest request) {
            return base.Channel.GetCategories(request);
        }
        
        public PJS_CATEGORY[] GetCategories(string sessionId) {
            GetCategoriesRequest inValue = new GetCategoriesRequest();
            inValue.Body = new GetCategoriesRequestBody();
            inValue.Body.sessionId = sessionId;
            GetCategoriesResponse retVal = ((ProjectsServiceSoap)(this)).GetCategories(inValue);
            return retVal.Body.GetCategoriesResult;
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCategoriesResponse> ProjectsServiceSoap.GetCategoriesAsync(GetCategoriesRequest request) {
            return base.Channel.GetCategoriesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCategoriesResponse> GetCategoriesAsync(string sessionId) {
            GetCategoriesRequest inValue = new GetCategoriesRequest();
            inValue.Body = new GetCategoriesRequestBody();
            inValue.Body.sessionId = sessionId;
            return ((ProjectsServiceSoap)(this)).GetCategoriesAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetCategoriesByFirstLettersResponse ProjectsServiceSoap.GetCategoriesByFirstLetters(GetCategoriesByFirstLettersRequest request) {
            return base.Channel.GetCategoriesByFirstLetters(request);
        }
        
        public PJS_CATEGORY[] GetCategoriesByFirstLetters(string sessionId, string categoryNameStartsWith, int itemsCount) {
            GetCategoriesByFirstLettersRequest inValue = new GetCategoriesByFirstLettersRequest();
            inValue.Body = new GetCategoriesByFirstLettersRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.categoryNameStartsWith = categoryNameStartsWith;
            inValue.Body.itemsCount = itemsCount;
            GetCategoriesByFirstLettersResponse retVal = ((ProjectsServiceSoap)(this)).GetCategoriesByFirstLetters(inValue);
            return retVal.Body.GetCategoriesByFirstLettersResult;
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCategoriesByFirstLettersResponse> ProjectsServiceSoap.GetCategoriesByFirstLettersAsync(GetCategoriesByFirstLettersRequest request) {
            return base.Channel.GetCategoriesByFirstLettersAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCategoriesByFirstLettersResponse> GetCategoriesByFirstLettersAsync(string sessionId, string categoryNameStartsWith, int itemsCount) {
            GetCategoriesByFirstLettersRequest inValue = new GetCategoriesByFirstLettersRequest();
            inValue.Body = new GetCategoriesByFirstLettersRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.categoryNameStartsWith = categoryNameStartsWith;
            inValue.Body.itemsCount = itemsCount;
            return ((ProjectsServiceSoap)(this)).GetCategoriesByFirstLettersAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetCategoriesByProjectResponse ProjectsServiceSoap.GetCategoriesByProject(GetCategoriesByProjectRequest request) {
            return base.Channel.GetCategoriesByProject(request);
        }
        
        public PJS_CATEGORY[] GetCategoriesByProject(string sessionId, string projectGuid) {
            GetCategoriesByProjectRequest inValue = new GetCategoriesByProjectRequest();
            inValue.Body = new GetCategoriesByProjectRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectGuid = projectGuid;
            GetCategoriesByProjectResponse retVal = ((ProjectsServiceSoap)(this)).GetCategoriesByProject(inValue);
            return retVal.Body.GetCategoriesByProjectResult;
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCategoriesByProjectResponse> ProjectsServiceSoap.GetCategoriesByProjectAsync(GetCategoriesByProjectRequest request) {
            return base.Channel.GetCategoriesByProjectAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCategoriesByProjectResponse> GetCategoriesByProjectAsync(string sessionId, string projectGuid) {
            GetCategoriesByProjectRequest inValue = new GetCategoriesByProjectRequest();
            inValue.Body = new GetCategoriesByProjectRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectGuid = projectGuid;
            return ((ProjectsServiceSoap)(this)).GetCategoriesByProjectAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetCategoriesByTypeResponse ProjectsServiceSoap.GetCategoriesByType(GetCategoriesByTypeRequest request) {
            return base.Channel.GetCategoriesByType(request);
        }
        
        public PJS_CATEGORY[] GetCategoriesByType(string sessionId, ProjectCategoryType categoryType) {
            GetCategoriesByTypeRequest inValue = new GetCategoriesByTypeRequest();
            inValue.Body = new GetCategoriesByTypeRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.categoryType = categoryType;
            GetCategoriesByTypeResponse retVal = ((ProjectsServiceSoap)(this)).GetCategoriesByType(inValue);
            return retVal.Body.GetCategoriesByTypeResult;
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCategoriesByTypeResponse> ProjectsServiceSoap.GetCategoriesByTypeAsync(GetCategoriesByTypeRequest request) {
            return base.Channel.GetCategoriesByTypeAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCategoriesByTypeResponse> GetCategoriesByTypeAsync(string sessionId, ProjectCategoryType categoryType) {
            GetCategoriesByTypeRequest inValue = new GetCategoriesByTypeRequest();
            inValue.Body = new GetCategoriesByTypeRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.categoryType = categoryType;
            return ((ProjectsServiceSoap)(this)).GetCategoriesByTypeAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        AddProjectResponse ProjectsServiceSoap.AddProject(AddProjectRequest request) {
            return base.Channel.AddProject(request);
        }
        
        public PJS_PROJECT AddProject(string sessionId, PJS_PROJECT project) {
            AddProjectRequest inValue = new AddProjectRequest();
            inValue.Body = new AddProjectRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.project = project;
            AddProjectResponse retVal = ((ProjectsServiceSoap)(this)).AddProject(inValue);
            return retVal.Body.AddProjectResult;
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddProjectResponse> ProjectsServiceSoap.AddProjectAsync(AddProjectRequest request) {
            return base.Channel.AddProjectAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddProjectResponse> AddProjectAsync(string sessionId, PJS_PROJECT project) {
            AddProjectRequest inValue = new AddProjectRequest();
            inValue.Body = new AddProjectRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.project = project;
            return ((ProjectsServiceSoap)(this)).AddProjectAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        UpdateProjectResponse ProjectsServiceSoap.UpdateProject(UpdateProjectRequest request) {
            return base.Channel.UpdateProject(request);
        }
        
        public void UpdateProject(string sessionId, PJS_PROJECT project) {
            UpdateProjectRequest inValue = new UpdateProjectRequest();
            inValue.Body = new UpdateProjectRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.project = project;
            UpdateProjectResponse retVal = ((ProjectsServiceSoap)(this)).UpdateProject(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateProjectResponse> ProjectsServiceSoap.UpdateProjectAsync(UpdateProjectRequest request) {
            return base.Channel.UpdateProjectAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateProjectResponse> UpdateProjectAsync(string sessionId, PJS_PROJECT project) {
            UpdateProjectRequest inValue = new UpdateProjectRequest();
            inValue.Body = new UpdateProjectRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.project = project;
            return ((ProjectsServiceSoap)(this)).UpdateProjectAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        UpdatePublishedProjectResponse ProjectsServiceSoap.UpdatePublishedProject(UpdatePublishedProjectRequest request) {
            return base.Channel.UpdatePublishedProject(request);
        }
        
        public void UpdatePublishedProject(string sessionId, string projectGuid, bool updateThumbnails) {
            UpdatePublishedProjectRequest inValue = new UpdatePublishedProjectRequest();
            inValue.Body = new UpdatePublishedProjectRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectGuid = projectGuid;
            inValue.Body.updateThumbnails = updateThumbnails;
            UpdatePublishedProjectResponse retVal = ((ProjectsServiceSoap)(this)).UpdatePublishedProject(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdatePublishedProjectResponse> ProjectsServiceSoap.UpdatePublishedProjectAsync(UpdatePublishedProjectRequest request) {
            return base.Channel.UpdatePublishedProjectAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdatePublishedProjectResponse> UpdatePublishedProjectAsync(string sessionId, string projectGuid, bool updateThumbnails) {
            UpdatePublishedProjectRequest inValue = new UpdatePublishedProjectRequest();
            inValue.Body = new UpdatePublishedProjectRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectGuid = projectGuid;
            inValue.Body.updateThumbnails = updateThumbnails;
            return ((ProjectsServiceSoap)(this)).UpdatePublishedProjectAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        RenameProjectResponse ProjectsServiceSoap.RenameProject(RenameProjectRequest request) {
            return base.Channel.RenameProject(request);
        }
        
        public void RenameProject(string sessionId, string projectGuid, string newHrid) {
            RenameProjectRequest inValue = new RenameProjectRequest();
            inValue.Body = new RenameProjectRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectGuid = projectGuid;
            inValue.Body.newHrid = newHrid;
            RenameProjectResponse retVal = ((ProjectsServiceSoap)(this)).RenameProject(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RenameProjectResponse> ProjectsServiceSoap.RenameProjectAsync(RenameProjectRequest request) {
            return base.Channel.RenameProjectAsync(request);
        }
        
        public System.Threading.Tasks.Task<RenameProjectResponse> RenameProjectAsync(string sessionId, string projectGuid, string newHrid) {
            RenameProjectRequest inValue = new RenameProjectRequest();
            inValue.Body = new RenameProjectRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectGuid = projectGuid;
            inValue.Body.newHrid = newHrid;
            return ((ProjectsServiceSoap)(this)).RenameProjectAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetProjectsResponse ProjectsServiceSoap.GetProjects(GetProjectsRequest request) {
            return base.Channel.GetProjects(request);
        }
        
        public PJS_PROJECT[] GetProjects(string sessionId, bool sendRealHRID) {
            GetProjectsRequest inValue = new GetProjectsRequest();
            inValue.Body = new GetProjectsRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.sendRealHRID = sendRealHRID;
            GetProjectsResponse retVal = ((ProjectsServiceSoap)(this)).GetProjects(inValue);
            return retVal.Body.GetProjectsResult;
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProjectsResponse> ProjectsServiceSoap.GetProjectsAsync(GetProjectsRequest request) {
            return base.Channel.GetProjectsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetProjectsResponse> GetProjectsAsync(string sessionId, bool sendRealHRID) {
            GetProjectsRequest inValue = new GetProjectsRequest();
            inValue.Body = new GetProjectsRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.sendRealHRID = sendRealHRID;
            return ((ProjectsServiceSoap)(this)).GetProjectsAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetExternalProjectsResponse ProjectsServiceSoap.GetExternalProjects(GetExternalProjectsRequest request) {
            return base.Channel.GetExternalProjects(request);
        }
        
        public PJS_PROJECT[] GetExternalProjects(string sessionId, bool includeParameters, bool sendRealHRID) {
            GetExternalProjectsRequest inValue = new GetExternalProjectsRequest();
            inValue.Body = new GetExternalProjectsRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.includeParameters = includeParameters;
            inValue.Body.sendRealHRID = sendRealHRID;
            GetExternalProjectsResponse retVal = ((ProjectsServiceSoap)(this)).GetExternalProjects(inValue);
            return retVal.Body.GetExternalProjectsResult;
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetExternalProjectsResponse> ProjectsServiceSoap.GetExternalProjectsAsync(GetExternalProjectsRequest request) {
            return base.Channel.GetExternalProjectsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetExternalProjectsResponse> GetExternalProjectsAsync(string sessionId, bool includeParameters, bool sendRealHRID) {
            GetExternalProjectsRequest inValue = new GetExternalProjectsRequest();
            inValue.Body = new GetExternalProjectsRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.includeParameters = includeParameters;
            inValue.Body.sendRealHRID = sendRealHRID;
            return ((ProjectsServiceSoap)(this)).GetExternalProjectsAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        DeleteProjectResponse ProjectsServiceSoap.DeleteProject(DeleteProjectRequest request) {
            return base.Channel.DeleteProject(request);
        }
        
        public void DeleteProject(string sessionId, PJS_PROJECT project) {
            DeleteProjectRequest inValue = new DeleteProjectRequest();
            inValue.Body = new DeleteProjectRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.project = project;
            DeleteProjectResponse retVal = ((ProjectsServiceSoap)(this)).DeleteProject(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteProjectResponse> ProjectsServiceSoap.DeleteProjectAsync(DeleteProjectRequest request) {
            return base.Channel.DeleteProjectAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteProjectResponse> DeleteProjectAsync(string sessionId, PJS_PROJECT project) {
            DeleteProjectRequest inValue = new DeleteProjectRequest();
            inValue.Body = new DeleteProjectRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.project = project;
            return ((ProjectsServiceSoap)(this)).DeleteProjectAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        DeleteProjectOptionalResponse ProjectsServiceSoap.DeleteProjectOptional(DeleteProjectOptionalRequest request) {
            return base.Channel.DeleteProjectOptional(request);
        }
        
        public void DeleteProjectOptional(string sessionId, PJS_PROJECT project, ProjectDeleteMode deleteMode) {
            DeleteProjectOptionalRequest inValue = new DeleteProjectOptionalRequest();
            inValue.Body = new DeleteProjectOptionalRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.project = project;
            inValue.Body.deleteMode = deleteMode;
            DeleteProjectOptionalResponse retVal = ((ProjectsServiceSoap)(this)).DeleteProjectOptional(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteProjectOptionalResponse> ProjectsServiceSoap.DeleteProjectOptionalAsync(DeleteProjectOptionalRequest request) {
            return base.Channel.DeleteProjectOptionalAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteProjectOptionalResponse> DeleteProjectOptionalAsync(string sessionId, PJS_PROJECT project, ProjectDeleteMode deleteMode) {
            DeleteProjectOptionalRequest inValue = new DeleteProjectOptionalRequest();
            inValue.Body = new DeleteProjectOptionalRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.project = project;
            inValue.Body.deleteMode = deleteMode;
            return ((ProjectsServiceSoap)(this)).DeleteProjectOptionalAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        SoftDeleteProjectsResponse ProjectsServiceSoap.SoftDeleteProjects(SoftDeleteProjectsRequest request) {
            return base.Channel.SoftDeleteProjects(request);
        }
        
        public OperationResult[] SoftDeleteProjects(string sessionId, ArrayOfString projectGuids) {
            SoftDeleteProjectsRequest inValue = new SoftDeleteProjectsRequest();
            inValue.Body = new SoftDeleteProjectsRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectGuids = projectGuids;
            SoftDeleteProjectsResponse retVal = ((ProjectsServiceSoap)(this)).SoftDeleteProjects(inValue);
            return retVal.Body.SoftDeleteProjectsResult;
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SoftDeleteProjectsResponse> ProjectsServiceSoap.SoftDeleteProjectsAsync(SoftDeleteProjectsRequest request) {
            return base.Channel.SoftDeleteProjectsAsync(request);
        }
        
        public System.Threading.Tasks.Task<SoftDeleteProjectsResponse> SoftDeleteProjectsAsync(string sessionId, ArrayOfString projectGuids) {
            SoftDeleteProjectsRequest inValue = new SoftDeleteProjectsRequest();
            inValue.Body = new SoftDeleteProjectsRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectGuids = projectGuids;
            return ((ProjectsServiceSoap)(this)).SoftDeleteProjectsAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        RestoreProjectsResponse ProjectsServiceSoap.RestoreProjects(RestoreProjectsRequest request) {
            return base.Channel.RestoreProjects(request);
        }
        
        public RestoreOperationResult[] RestoreProjects(string sessionId, ArrayOfString projectGuids) {
            RestoreProjectsRequest inValue = new RestoreProjectsRequest();
            inValue.Body = new RestoreProjectsRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectGuids = projectGuids;
            RestoreProjectsResponse retVal = ((ProjectsServiceSoap)(this)).RestoreProjects(inValue);
            return retVal.Body.RestoreProjectsResult;
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RestoreProjectsResponse> ProjectsServiceSoap.RestoreProjectsAsync(RestoreProjectsRequest request) {
            return base.Channel.RestoreProjectsAsync(request);
        }
        
        public System.Threading.Tasks.Task<RestoreProjectsResponse> RestoreProjectsAsync(string sessionId, ArrayOfString projectGuids) {
            RestoreProjectsRequest inValue = new RestoreProjectsRequest();
            inValue.Body = new RestoreProjectsRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectGuids = projectGuids;
            return ((ProjectsServiceSoap)(this)).RestoreProjectsAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetProjectTypesResponse ProjectsServiceSoap.GetProjectTypes(GetProjectTypesRequest request) {
            return base.Channel.GetProjectTypes(request);
        }
        
        public ArrayOfString GetProjectTypes(string sessionId) {
            GetProjectTypesRequest inValue = new GetProjectTypesRequest();
            inValue.Body = new GetProjectTypesRequestBody();
            inValue.Body.sessionId = sessionId;
            GetProjectTypesResponse retVal = ((ProjectsServiceSoap)(this)).GetProjectTypes(inValue);
            return retVal.Body.GetProjectTypesResult;
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProjectTypesResponse> ProjectsServiceSoap.GetProjectTypesAsync(GetProjectTypesRequest request) {
            return base.Channel.GetProjectTypesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetProjectTypesResponse> GetProjectTypesAsync(string sessionId) {
            GetProjectTypesRequest inValue = new GetProjectTypesRequest();
            inValue.Body = new GetProjectTypesRequestBody();
            inValue.Body.sessionId = sessionId;
            return ((ProjectsServiceSoap)(this)).GetProjectTypesAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetProjectTypesExtResponse ProjectsServiceSoap.GetProjectTypesExt(GetProjectTypesExtRequest request) {
            return base.Channel.GetProjectTypesExt(request);
        }
        
        public ProjectType[] GetProjectTypesExt(string sessionId) {
            GetProjectTypesExtRequest inValue = new GetProjectTypesExtRequest();
            inValue.Body = new GetProjectTypesExtRequestBody();
            inValue.Body.sessionId = sessionId;
            GetProjectTypesExtResponse retVal = ((ProjectsServiceSoap)(this)).GetProjectTypesExt(inValue);
            return retVal.Body.GetProjectTypesExtResult;
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProjectTypesExtResponse> ProjectsServiceSoap.GetProjectTypesExtAsync(GetProjectTypesExtRequest request) {
            return base.Channel.GetProjectTypesExtAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetProjectTypesExtResponse> GetProjectTypesExtAsync(string sessionId) {
            GetProjectTypesExtRequest inValue = new GetProjectTypesExtRequest();
            inValue.Body = new GetProjectTypesExtRequestBody();
            inValue.Body.sessionId = sessionId;
            return ((ProjectsServiceSoap)(this)).GetProjectTypesExtAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        HasPermissionOnProjectResponse ProjectsServiceSoap.HasPermissionOnProject(HasPermissionOnProjectRequest request) {
            return base.Channel.HasPermissionOnProject(request);
        }
        
        public bool HasPermissionOnProject(string sessionId, int level, string projectGuid, bool? checkAccessDownload) {
            HasPermissionOnProjectRequest inValue = new HasPermissionOnProjectRequest();
            inValue.Body = new HasPermissionOnProjectRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.level = level;
            inValue.Body.projectGuid = projectGuid;
            inValue.Body.checkAccessDownload = checkAccessDownload;
            HasPermissionOnProjectResponse retVal = ((ProjectsServiceSoap)(this)).HasPermissionOnProject(inValue);
            return retVal.Body.HasPermissionOnProjectResult;
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<HasPermissionOnProjectResponse> ProjectsServiceSoap.HasPermissionOnProjectAsync(HasPermissionOnProjectRequest request) {
            return base.Channel.HasPermissionOnProjectAsync(request);
        }
        
        public System.Threading.Tasks.Task<HasPermissionOnProjectResponse> HasPermissionOnProjectAsync(string sessionId, int level, string projectGuid, bool? checkAccessDownload) {
            HasPermissionOnProjectRequest inValue = new HasPermissionOnProjectRequest();
            inValue.Body = new HasPermissionOnProjectRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.level = level;
            inValue.Body.projectGuid = projectGuid;
            inValue.Body.checkAccessDownload = checkAccessDownload;
            return ((ProjectsServiceSoap)(this)).HasPermissionOnProjectAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        CheckProjectUsersPermissionResponse ProjectsServiceSoap.CheckProjectUsersPermission(CheckProjectUsersPermissionRequest request) {
            return base.Channel.CheckProjectUsersPermission(request);
        }
        
        public ProjectUsersPermissions CheckProjectUsersPermission(string sessionId, string globalSessionId, string projectGuid, int level, ArrayOfString usersIds, ArrayOfString usersNames) {
            CheckProjectUsersPermissionRequest inValue = new CheckProjectUsersPermissionRequest();
            inValue.Body = new CheckProjectUsersPermissionRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.globalSessionId = globalSessionId;
            inValue.Body.projectGuid = projectGuid;
            inValue.Body.level = level;
            inValue.Body.usersIds = usersIds;
            inValue.Body.usersNames = usersNames;
            CheckProjectUsersPermissionResponse retVal = ((ProjectsServiceSoap)(this)).CheckProjectUsersPermission(inValue);
            return retVal.Body.CheckProjectUsersPermissionResult;
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CheckProjectUsersPermissionResponse> ProjectsServiceSoap.CheckProjectUsersPermissionAsync(CheckProjectUsersPermissionRequest request) {
            return base.Channel.CheckProjectUsersPermissionAsync(request);
        }
        
        public System.Threading.Tasks.Task<CheckProjectUsersPermissionResponse> CheckProjectUsersPermissionAsync(string sessionId, string globalSessionId, string projectGuid, int level, ArrayOfString usersIds, ArrayOfString usersNames) {
            CheckProjectUsersPermissionRequest inValue = new CheckProjectUsersPermissionRequest();
            inValue.Body = new CheckProjectUsersPermissionRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.globalSessionId = globalSessionId;
            inValue.Body.projectGuid = projectGuid;
            inValue.Body.level = level;
            inValue.Body.usersIds = usersIds;
            inValue.Body.usersNames = usersNames;
            return ((ProjectsServiceSoap)(this)).CheckProjectUsersPermissionAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        AddSharingResponse ProjectsServiceSoap.AddSharing(AddSharingRequest request) {
            return base.Channel.AddSharing(request);
        }
        
        public void AddSharing(string sessionId, ACLDATA ACL, string note) {
            AddSharingRequest inValue = new AddSharingRequest();
            inValue.Body = new AddSharingRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.ACL = ACL;
            inValue.Body.note = note;
            AddSharingResponse retVal = ((ProjectsServiceSoap)(this)).AddSharing(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddSharingResponse> ProjectsServiceSoap.AddSharingAsync(AddSharingRequest request) {
            return base.Channel.AddSharingAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddSharingResponse> AddSharingAsync(string sessionId, ACLDATA ACL, string note) {
            AddSharingRequest inValue = new AddSharingRequest();
            inValue.Body = new AddSharingRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.ACL = ACL;
            inValue.Body.note = note;
            return ((ProjectsServiceSoap)(this)).AddSharingAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        AddSharingSilentResponse ProjectsServiceSoap.AddSharingSilent(AddSharingSilentRequest request) {
            return base.Channel.AddSharingSilent(request);
        }

        public void AddSharingSilent(string sessionId, ACLDATA ACL, string note) {
            AddSharingSilentRequest inValue = new AddSharingSilentRequest();
            inValue.Body = new AddSharingSilentRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.ACL = ACL;
            inValue.Body.note = note;
            AddSharingSilentResponse retVal = ((ProjectsServiceSoap)(this)).AddSharingSilent(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddSharingSilentResponse> ProjectsServiceSoap.AddSharingSilentAsync(AddSharingSilentRequest request) {
            return base.Channel.AddSharingSilentAsync(request);
        }

        public System.Threading.Tasks.Task<AddSharingSilentResponse> AddSharingSilentAsync(string sessionId, ACLDATA ACL, string note) {
            AddSharingSilentRequest inValue = new AddSharingSilentRequest();
            inValue.Body = new AddSharingSilentRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.ACL = ACL;
            inValue.Body.note = note;
            return ((ProjectsServiceSoap)(this)).AddSharingSilentAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        DeleteSharingResponse ProjectsServiceSoap.DeleteSharing(DeleteSharingRequest request) {
            return base.Channel.DeleteSharing(request);
        }
        
        public void DeleteSharing(string sessionId, ACLDATA ACL) {
            DeleteSharingRequest inValue = new DeleteSharingRequest();
            inValue.Body = new DeleteSharingRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.ACL = ACL;
            DeleteSharingResponse retVal = ((ProjectsServiceSoap)(this)).DeleteSharing(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteSharingResponse> ProjectsServiceSoap.DeleteSharingAsync(DeleteSharingRequest request) {
            return base.Channel.DeleteSharingAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteSharingResponse> DeleteSharingAsync(string sessionId, ACLDATA ACL) {
            DeleteSharingRequest inValue = new DeleteSharingRequest();
            inValue.Body = new DeleteSharingRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.ACL = ACL;
            return ((ProjectsServiceSoap)(this)).DeleteSharingAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetACLResponse ProjectsServiceSoap.GetACL(GetACLRequest request) {
            return base.Channel.GetACL(request);
        }
        
        public ACLDATA[] GetACL(string sessionId, string projectGuid, bool? includeOrganizations, out ACLDATA[] unknownAclData) {
            GetACLRequest inValue = new GetACLRequest();
            inValue.Body = new GetACLRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectGuid = projectGuid;
            inValue.Body.includeOrganizations = includeOrganizations;
            GetACLResponse retVal = ((ProjectsServiceSoap)(this)).GetACL(inValue);
            unknownAclData = retVal.Body.unknownAclData;
            return retVal.Body.GetACLResult;
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetACLResponse> ProjectsServiceSoap.GetACLAsync(GetACLRequest request) {
            return base.Channel.GetACLAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetACLResponse> GetACLAsync(string sessionId, string projectGuid, bool? includeOrganizations) {
            GetACLRequest inValue = new GetACLRequest();
            inValue.Body = new GetACLRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectGuid = projectGuid;
            inValue.Body.includeOrganizations = includeOrganizations;
            return ((ProjectsServiceSoap)(this)).GetACLAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetAclWithOptionsResponse ProjectsServiceSoap.GetAclWithOptions(GetAclWithOptionsRequest request) {
            return base.Channel.GetAclWithOptions(request);
        }
        
        public ACLDATA[] GetAclWithOptions(string sessionId, string projectGuid, AclRequestOptions options, out ACLDATA[] unknownAclData) {
            GetAclWithOptionsRequest inValue = new GetAclWithOptionsRequest();
            inValue.Body = new GetAclWithOptionsRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectGuid = projectGuid;
            inValue.Body.options = options;
            GetAclWithOptionsResponse retVal = ((ProjectsServiceSoap)(this)).GetAclWithOptions(inValue);
            unknownAclData = retVal.Body.unknownAclData;
            return retVal.Body.GetAclWithOptionsResult;
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAclWithOptionsResponse> ProjectsServiceSoap.GetAclWithOptionsAsync(GetAclWithOptionsRequest request) {
            return base.Channel.GetAclWithOptionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAclWithOptionsResponse> GetAclWithOptionsAsync(string sessionId, string projectGuid, AclRequestOptions options) {
            GetAclWithOptionsRequest inValue = new GetAclWithOptionsRequest();
            inValue.Body = new GetAclWithOptionsRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectGuid = projectGuid;
            inValue.Body.options = options;
            return ((ProjectsServiceSoap)(this)).GetAclWithOptionsAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        SetACLResponse ProjectsServiceSoap.SetACL(SetACLRequest request) {
            return base.Channel.SetACL(request);
        }
        
        public void SetACL(string sessionId, string projectGuid, ACLDATA[] ACLs) {
            SetACLRequest inValue = new SetACLRequest();
            inValue.Body = new SetACLRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectGuid = projectGuid;
            inValue.Body.ACLs = ACLs;
            SetACLResponse retVal = ((ProjectsServiceSoap)(this)).SetACL(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetACLResponse> ProjectsServiceSoap.SetACLAsync(SetACLRequest request) {
            return base.Channel.SetACLAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetACLResponse> SetACLAsync(string sessionId, string projectGuid, ACLDATA[] ACLs) {
            SetACLRequest inValue = new SetACLRequest();
            inValue.Body = new SetACLRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectGuid = projectGuid;
            inValue.Body.ACLs = ACLs;
            return ((ProjectsServiceSoap)(this)).SetACLAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetProjectByGuidResponse ProjectsServiceSoap.GetProjectByGuid(GetProjectByGuidRequest request) {
            return base.Channel.GetProjectByGuid(request);
        }
        
        public PJS_PROJECT GetProjectByGuid(string sessionId, string guid, bool sendRealHRID) {
            GetProjectByGuidRequest inValue = new GetProjectByGuidRequest();
            inValue.Body = new GetProjectByGuidRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.guid = guid;
            inValue.Body.sendRealHRID = sendRealHRID;
            GetProjectByGuidResponse retVal = ((ProjectsServiceSoap)(this)).GetProjectByGuid(inValue);
            return retVal.Body.GetProjectByGuidResult;
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProjectByGuidResponse> ProjectsServiceSoap.GetProjectByGuidAsync(GetProjectByGuidRequest request) {
            return base.Channel.GetProjectByGuidAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetProjectByGuidResponse> GetProjectByGuidAsync(string sessionId, string guid, bool sendRealHRID) {
            GetProjectByGuidRequest inValue = new GetProjectByGuidRequest();
            inValue.Body = new GetProjectByGuidRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.guid = guid;
            inValue.Body.sendRealHRID = sendRealHRID;
            return ((ProjectsServiceSoap)(this)).GetProjectByGuidAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        CategoryExistsResponse ProjectsServiceSoap.CategoryExists(CategoryExistsRequest request) {
            return base.Channel.CategoryExists(request);
        }
        
        public bool CategoryExists(string sessionId, string categoryName) {
            CategoryExistsRequest inValue = new CategoryExistsRequest();
            inValue.Body = new CategoryExistsRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.categoryName = categoryName;
            CategoryExistsResponse retVal = ((ProjectsServiceSoap)(this)).CategoryExists(inValue);
            return retVal.Body.CategoryExistsResult;
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CategoryExistsResponse> ProjectsServiceSoap.CategoryExistsAsync(CategoryExistsRequest request) {
            return base.Channel.CategoryExistsAsync(request);
        }
        
        public System.Threading.Tasks.Task<CategoryExistsResponse> CategoryExistsAsync(string sessionId, string categoryName) {
            CategoryExistsRequest inValue = new CategoryExistsRequest();
            inValue.Body = new CategoryExistsRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.categoryName = categoryName;
            return ((ProjectsServiceSoap)(this)).CategoryExistsAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        UpdateCategoryNameResponse ProjectsServiceSoap.UpdateCategoryName(UpdateCategoryNameRequest request) {
            return base.Channel.UpdateCategoryName(request);
        }
        
        public void UpdateCategoryName(string sessionId, string categoryGuid, string categoryName) {
            UpdateCategoryNameRequest inValue = new UpdateCategoryNameRequest();
            inValue.Body = new UpdateCategoryNameRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.categoryGuid = categoryGuid;
            inValue.Body.categoryName = categoryName;
            UpdateCategoryNameResponse retVal = ((ProjectsServiceSoap)(this)).UpdateCategoryName(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateCategoryNameResponse> ProjectsServiceSoap.UpdateCategoryNameAsync(UpdateCategoryNameRequest request) {
            return base.Channel.UpdateCategoryNameAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateCategoryNameResponse> UpdateCategoryNameAsync(string sessionId, string categoryGuid, string categoryName) {
            UpdateCategoryNameRequest inValue = new UpdateCategoryNameRequest();
            inValue.Body = new UpdateCategoryNameRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.categoryGuid = categoryGuid;
            inValue.Body.categoryName = categoryName;
            return ((ProjectsServiceSoap)(this)).UpdateCategoryNameAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetCategoryGuidByNameResponse ProjectsServiceSoap.GetCategoryGuidByName(GetCategoryGuidByNameRequest request) {
            return base.Channel.GetCategoryGuidByName(request);
        }
        
        public string GetCategoryGuidByName(string sessionId, string categoryName) {
            GetCategoryGuidByNameRequest inValue = new GetCategoryGuidByNameRequest();
            inValue.Body = new GetCategoryGuidByNameRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.categoryName = categoryName;
            GetCategoryGuidByNameResponse retVal = ((ProjectsServiceSoap)(this)).GetCategoryGuidByName(inValue);
            return retVal.Body.GetCategoryGuidByNameResult;
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCategoryGuidByNameResponse> ProjectsServiceSoap.GetCategoryGuidByNameAsync(GetCategoryGuidByNameRequest request) {
            return base.Channel.GetCategoryGuidByNameAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCategoryGuidByNameResponse> GetCategoryGuidByNameAsync(string sessionId, string categoryName) {
            GetCategoryGuidByNameRequest inValue = new GetCategoryGuidByNameRequest();
            inValue.Body = new GetCategoryGuidByNameRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.categoryName = categoryName;
            return ((ProjectsServiceSoap)(this)).GetCategoryGuidByNameAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        FindProjectsResponse ProjectsServiceSoap.FindProjects(FindProjectsRequest request) {
            return base.Channel.FindProjects(request);
        }
        
        public ProjectExt[] FindProjects(string sessionId, ProjectsSearchParams paramList, bool sendRealHRID, out int total) {
            FindProjectsRequest inValue = new FindProjectsRequest();
            inValue.Body = new FindProjectsRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.paramList = paramList;
            inValue.Body.sendRealHRID = sendRealHRID;
            FindProjectsResponse retVal = ((ProjectsServiceSoap)(this)).FindProjects(inValue);
            total = retVal.Body.total;
            return retVal.Body.FindProjectsResult;
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FindProjectsResponse> ProjectsServiceSoap.FindProjectsAsync(FindProjectsRequest request) {
            return base.Channel.FindProjectsAsync(request);
        }
        
        public System.Threading.Tasks.Task<FindProjectsResponse> FindProjectsAsync(string sessionId, ProjectsSearchParams paramList, bool sendRealHRID) {
            FindProjectsRequest inValue = new FindProjectsRequest();
            inValue.Body = new FindProjectsRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.paramList = paramList;
            inValue.Body.sendRealHRID = sendRealHRID;
            return ((ProjectsServiceSoap)(this)).FindProjectsAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        FindProjectsInNonSharedFoldersResponse ProjectsServiceSoap.FindProjectsInNonSharedFolders(FindProjectsInNonSharedFoldersRequest request) {
            return base.Channel.FindProjectsInNonSharedFolders(request);
        }
        
        public ProjectExt[] FindProjectsInNonSharedFolders(string sessionId) {
            FindProjectsInNonSharedFoldersRequest inValue = new FindProjectsInNonSharedFoldersRequest();
            inValue.Body = new FindProjectsInNonSharedFoldersRequestBody();
            inValue.Body.sessionId = sessionId;
            FindProjectsInNonSharedFoldersResponse retVal = ((ProjectsServiceSoap)(this)).FindProjectsInNonSharedFolders(inValue);
            return retVal.Body.FindProjectsInNonSharedFoldersResult;
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FindProjectsInNonSharedFoldersResponse> ProjectsServiceSoap.FindProjectsInNonSharedFoldersAsync(FindProjectsInNonSharedFoldersRequest request) {
            return base.Channel.FindProjectsInNonSharedFoldersAsync(request);
        }
        
        public System.Threading.Tasks.Task<FindProjectsInNonSharedFoldersResponse> FindProjectsInNonSharedFoldersAsync(string sessionId) {
            FindProjectsInNonSharedFoldersRequest inValue = new FindProjectsInNonSharedFoldersRequest();
            inValue.Body = new FindProjectsInNonSharedFoldersRequestBody();
            inValue.Body.sessionId = sessionId;
            return ((ProjectsServiceSoap)(this)).FindProjectsInNonSharedFoldersAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        CategorizeAnalyticalParametersResponse ProjectsServiceSoap.CategorizeAnalyticalParameters(CategorizeAnalyticalParametersRequest request) {
            return base.Channel.CategorizeAnalyticalParameters(request);
        }
        
        public AnalyticsParameters CategorizeAnalyticalParameters(string sessionId, PJS_PROJECTPARAMETER[] autoCommonParameters) {
            CategorizeAnalyticalParametersRequest inValue = new CategorizeAnalyticalParametersRequest();
            inValue.Body = new CategorizeAnalyticalParametersRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.autoCommonParameters = autoCommonParameters;
            CategorizeAnalyticalParametersResponse retVal = ((ProjectsServiceSoap)(this)).CategorizeAnalyticalParameters(inValue);
            return retVal.Body.CategorizeAnalyticalParametersResult;
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CategorizeAnalyticalParametersResponse> ProjectsServiceSoap.CategorizeAnalyticalParametersAsync(CategorizeAnalyticalParametersRequest request) {
            return base.Channel.CategorizeAnalyticalParametersAsync(request);
        }
        
        public System.Threading.Tasks.Task<CategorizeAnalyticalParametersResponse> CategorizeAnalyticalParametersAsync(string sessionId, PJS_PROJECTPARAMETER[] autoCommonParameters) {
            CategorizeAnalyticalParametersRequest inValue = new CategorizeAnalyticalParametersRequest();
            inValue.Body = new CategorizeAnalyticalParametersRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.autoCommonParameters = autoCommonParameters;
            return ((ProjectsServiceSoap)(this)).CategorizeAnalyticalParametersAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetProjectsByGuidsResponse ProjectsServiceSoap.GetProjectsByGuids(GetProjectsByGuidsRequest request) {
            return base.Channel.GetProjectsByGuids(request);
        }
        
        public PJS_PROJECT[] GetProjectsByGuids(string sessionId, ArrayOfString guidList, bool sendRealHRID) {
            GetProjectsByGuidsRequest inValue = new GetProjectsByGuidsRequest();
            inValue.Body = new GetProjectsByGuidsRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.guidList = guidList;
            inValue.Body.sendRealHRID = sendRealHRID;
            GetProjectsByGuidsResponse retVal = ((ProjectsServiceSoap)(this)).GetProjectsByGuids(inValue);
            return retVal.Body.GetProjectsByGuidsResult;
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProjectsByGuidsResponse> ProjectsServiceSoap.GetProjectsByGuidsAsync(GetProjectsByGuidsRequest request) {
            return base.Channel.GetProjectsByGuidsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetProjectsByGuidsResponse> GetProjectsByGuidsAsync(string sessionId, ArrayOfString guidList, bool sendRealHRID) {
            GetProjectsByGuidsRequest inValue = new GetProjectsByGuidsRequest();
            inValue.Body = new GetProjectsByGuidsRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.guidList = guidList;
            inValue.Body.sendRealHRID = sendRealHRID;
            return ((ProjectsServiceSoap)(this)).GetProjectsByGuidsAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetProjectsExtByGuidsResponse ProjectsServiceSoap.GetProjectsExtByGuids(GetProjectsExtByGuidsRequest request) {
            return base.Channel.GetProjectsExtByGuids(request);
        }
        
        public ProjectExt[] GetProjectsExtByGuids(string sessionId, ArrayOfString guidList, bool sendRealHRID) {
            GetProjectsExtByGuidsRequest inValue = new GetProjectsExtByGuidsRequest();
            inValue.Body = new GetProjectsExtByGuidsRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.guidList = guidList;
            inValue.Body.sendRealHRID = sendRealHRID;
            GetProjectsExtByGuidsResponse retVal = ((ProjectsServiceSoap)(this)).GetProjectsExtByGuids(inValue);
            return retVal.Body.GetProjectsExtByGuidsResult;
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProjectsExtByGuidsResponse> ProjectsServiceSoap.GetProjectsExtByGuidsAsync(GetProjectsExtByGuidsRequest request) {
            return base.Channel.GetProjectsExtByGuidsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetProjectsExtByGuidsResponse> GetProjectsExtByGuidsAsync(string sessionId, ArrayOfString guidList, bool sendRealHRID) {
            GetProjectsExtByGuidsRequest inValue = new GetProjectsExtByGuidsRequest();
            inValue.Body = new GetProjectsExtByGuidsRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.guidList = guidList;
            inValue.Body.sendRealHRID = sendRealHRID;
            return ((ProjectsServiceSoap)(this)).GetProjectsExtByGuidsAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetProjectsExtByGuidsWithoutParametersResponse ProjectsServiceSoap.GetProjectsExtByGuidsWithoutParameters(GetProjectsExtByGuidsWithoutParametersRequest request) {
            return base.Channel.GetProjectsExtByGuidsWithoutParameters(request);
        }
        
        public ProjectExt[] GetProjectsExtByGuidsWithoutParameters(string sessionId, ArrayOfString guidList, bool sendRealHRID) {
            GetProjectsExtByGuidsWithoutParametersRequest inValue = new GetProjectsExtByGuidsWithoutParametersRequest();
            inValue.Body = new GetProjectsExtByGuidsWithoutParametersRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.guidList = guidList;
            inValue.Body.sendRealHRID = sendRealHRID;
            GetProjectsExtByGuidsWithoutParametersResponse retVal = ((ProjectsServiceSoap)(this)).GetProjectsExtByGuidsWithoutParameters(inValue);
            return retVal.Body.GetProjectsExtByGuidsWithoutParametersResult;
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProjectsExtByGuidsWithoutParametersResponse> ProjectsServiceSoap.GetProjectsExtByGuidsWithoutParametersAsync(GetProjectsExtByGuidsWithoutParametersRequest request) {
            return base.Channel.GetProjectsExtByGuidsWithoutParametersAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetProjectsExtByGuidsWithoutParametersResponse> GetProjectsExtByGuidsWithoutParametersAsync(string sessionId, ArrayOfString guidList, bool sendRealHRID) {
            GetProjectsExtByGuidsWithoutParametersRequest inValue = new GetProjectsExtByGuidsWithoutParametersRequest();
            inValue.Body = new GetProjectsExtByGuidsWithoutParametersRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.guidList = guidList;
            inValue.Body.sendRealHRID = sendRealHRID;
            return ((ProjectsServiceSoap)(this)).GetProjectsExtByGuidsWithoutParametersAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ProjectNameExistsResponse ProjectsServiceSoap.ProjectNameExists(ProjectNameExistsRequest request) {
            return base.Channel.ProjectNameExists(request);
        }
        
        public bool ProjectNameExists(string sessionId, string projectName) {
            ProjectNameExistsRequest inValue = new ProjectNameExistsRequest();
            inValue.Body = new ProjectNameExistsRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectName = projectName;
            ProjectNameExistsResponse retVal = ((ProjectsServiceSoap)(this)).ProjectNameExists(inValue);
            return retVal.Body.ProjectNameExistsResult;
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ProjectNameExistsResponse> ProjectsServiceSoap.ProjectNameExistsAsync(ProjectNameExistsRequest request) {
            return base.Channel.ProjectNameExistsAsync(request);
        }
        
        public System.Threading.Tasks.Task<ProjectNameExistsResponse> ProjectNameExistsAsync(string sessionId, string projectName) {
            ProjectNameExistsRequest inValue = new ProjectNameExistsRequest();
            inValue.Body = new ProjectNameExistsRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectName = projectName;
            return ((ProjectsServiceSoap)(this)).ProjectNameExistsAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetForkTotalByProjectResponse ProjectsServiceSoap.GetForkTotalByProject(GetForkTotalByProjectRequest request) {
            return base.Channel.GetForkTotalByProject(request);
        }
        
        public int GetForkTotalByProject(string sessionId, string projectId) {
            GetForkTotalByProjectRequest inValue = new GetForkTotalByProjectRequest();
            inValue.Body = new GetForkTotalByProjectRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectId = projectId;
            GetForkTotalByProjectResponse retVal = ((ProjectsServiceSoap)(this)).GetForkTotalByProject(inValue);
            return retVal.Body.GetForkTotalByProjectResult;
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetForkTotalByProjectResponse> ProjectsServiceSoap.GetForkTotalByProjectAsync(GetForkTotalByProjectRequest request) {
            return base.Channel.GetForkTotalByProjectAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetForkTotalByProjectResponse> GetForkTotalByProjectAsync(string sessionId, string projectId) {
            GetForkTotalByProjectRequest inValue = new GetForkTotalByProjectRequest();
            inValue.Body = new GetForkTotalByProjectRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectId = projectId;
            return ((ProjectsServiceSoap)(this)).GetForkTotalByProjectAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        AddForkProjectResponse ProjectsServiceSoap.AddForkProject(AddForkProjectRequest request) {
            return base.Channel.AddForkProject(request);
        }
        
        public PJS_PROJECT AddForkProject(string sessionId, PJS_PROJECT forkProject, string vcsRevision, bool sendRealHRID) {
            AddForkProjectRequest inValue = new AddForkProjectRequest();
            inValue.Body = new AddForkProjectRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.forkProject = forkProject;
            inValue.Body.vcsRevision = vcsRevision;
            inValue.Body.sendRealHRID = sendRealHRID;
            AddForkProjectResponse retVal = ((ProjectsServiceSoap)(this)).AddForkProject(inValue);
            return retVal.Body.AddForkProjectResult;
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddForkProjectResponse> ProjectsServiceSoap.AddForkProjectAsync(AddForkProjectRequest request) {
            return base.Channel.AddForkProjectAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddForkProjectResponse> AddForkProjectAsync(string sessionId, PJS_PROJECT forkProject, string vcsRevision, bool sendRealHRID) {
            AddForkProjectRequest inValue = new AddForkProjectRequest();
            inValue.Body = new AddForkProjectRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.forkProject = forkProject;
            inValue.Body.vcsRevision = vcsRevision;
            inValue.Body.sendRealHRID = sendRealHRID;
            return ((ProjectsServiceSoap)(this)).AddForkProjectAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        CreateVcsRepositoryByProjectResponse ProjectsServiceSoap.CreateVcsRepositoryByProject(CreateVcsRepositoryByProjectRequest request) {
            return base.Channel.CreateVcsRepositoryByProject(request);
        }
        
        public PJS_PROJECT CreateVcsRepositoryByProject(string sessionId, PJS_PROJECT forkProject, bool sendRealHRID) {
            CreateVcsRepositoryByProjectRequest inValue = new CreateVcsRepositoryByProjectRequest();
            inValue.Body = new CreateVcsRepositoryByProjectRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.forkProject = forkProject;
            inValue.Body.sendRealHRID = sendRealHRID;
            CreateVcsRepositoryByProjectResponse retVal = ((ProjectsServiceSoap)(this)).CreateVcsRepositoryByProject(inValue);
            return retVal.Body.CreateVcsRepositoryByProjectResult;
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateVcsRepositoryByProjectResponse> ProjectsServiceSoap.CreateVcsRepositoryByProjectAsync(CreateVcsRepositoryByProjectRequest request) {
            return base.Channel.CreateVcsRepositoryByProjectAsync(request);
        }
        
        public System.Threading.Tasks.Task<CreateVcsRepositoryByProjectResponse> CreateVcsRepositoryByProjectAsync(string sessionId, PJS_PROJECT forkProject, bool sendRealHRID) {
            CreateVcsRepositoryByProjectRequest inValue = new CreateVcsRepositoryByProjectRequest();
            inValue.Body = new CreateVcsRepositoryByProjectRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.forkProject = forkProject;
            inValue.Body.sendRealHRID = sendRealHRID;
            return ((ProjectsServiceSoap)(this)).CreateVcsRepositoryByProjectAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetForksByProjectResponse ProjectsServiceSoap.GetForksByProject(GetForksByProjectRequest request) {
            return base.Channel.GetForksByProject(request);
        }
        
        public PJS_PROJECT[] GetForksByProject(string sessionId, string projectId, bool sendRealHRID) {
            GetForksByProjectRequest inValue = new GetForksByProjectRequest();
            inValue.Body = new GetForksByProjectRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectId = projectId;
            inValue.Body.sendRealHRID = sendRealHRID;
            GetForksByProjectResponse retVal = ((ProjectsServiceSoap)(this)).GetForksByProject(inValue);
            return retVal.Body.GetForksByProjectResult;
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetForksByProjectResponse> ProjectsServiceSoap.GetForksByProjectAsync(GetForksByProjectRequest request) {
            return base.Channel.GetForksByProjectAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetForksByProjectResponse> GetForksByProjectAsync(string sessionId, string projectId, bool sendRealHRID) {
            GetForksByProjectRequest inValue = new GetForksByProjectRequest();
            inValue.Body = new GetForksByProjectRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectId = projectId;
            inValue.Body.sendRealHRID = sendRealHRID;
            return ((ProjectsServiceSoap)(this)).GetForksByProjectAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetProjectParametersResponse ProjectsServiceSoap.GetProjectParameters(GetProjectParametersRequest request) {
            return base.Channel.GetProjectParameters(request);
        }
        
        public PJS_PROJECTPARAMETER[] GetProjectParameters(string sessionId, string projectGuid) {
            GetProjectParametersRequest inValue = new GetProjectParametersRequest();
            inValue.Body = new GetProjectParametersRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectGuid = projectGuid;
            GetProjectParametersResponse retVal = ((ProjectsServiceSoap)(this)).GetProjectParameters(inValue);
            return retVal.Body.GetProjectParametersResult;
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProjectParametersResponse> ProjectsServiceSoap.GetProjectParametersAsync(GetProjectParametersRequest request) {
            return base.Channel.GetProjectParametersAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetProjectParametersResponse> GetProjectParametersAsync(string sessionId, string projectGuid) {
            GetProjectParametersRequest inValue = new GetProjectParametersRequest();
            inValue.Body = new GetProjectParametersRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectGuid = projectGuid;
            return ((ProjectsServiceSoap)(this)).GetProjectParametersAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        SetProjectParametersResponse ProjectsServiceSoap.SetProjectParameters(SetProjectParametersRequest request) {
            return base.Channel.SetProjectParameters(request);
        }
        
        public void SetProjectParameters(string sessionId, string projectGuid, PJS_PROJECTPARAMETER[] parameters) {
            SetProjectParametersRequest inValue = new SetProjectParametersRequest();
            inValue.Body = new SetProjectParametersRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectGuid = projectGuid;
            inValue.Body.parameters = parameters;
            SetProjectParametersResponse retVal = ((ProjectsServiceSoap)(this)).SetProjectParameters(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetProjectParametersResponse> ProjectsServiceSoap.SetProjectParametersAsync(SetProjectParametersRequest request) {
            return base.Channel.SetProjectParametersAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetProjectParametersResponse> SetProjectParametersAsync(string sessionId, string projectGuid, PJS_PROJECTPARAMETER[] parameters) {
            SetProjectParametersRequest inValue = new SetProjectParametersRequest();
            inValue.Body = new SetProjectParametersRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectGuid = projectGuid;
            inValue.Body.parameters = parameters;
            return ((ProjectsServiceSoap)(this)).SetProjectParametersAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        UpdateOrRemoveProjectParametersResponse ProjectsServiceSoap.UpdateOrRemoveProjectParameters(UpdateOrRemoveProjectParametersRequest request) {
            return base.Channel.UpdateOrRemoveProjectParameters(request);
        }
        
        public void UpdateOrRemoveProjectParameters(string sessionId, string projectGuid, PJS_PROJECTPARAMETER[] parameters) {
            UpdateOrRemoveProjectParametersRequest inValue = new UpdateOrRemoveProjectParametersRequest();
            inValue.Body = new UpdateOrRemoveProjectParametersRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectGuid = projectGuid;
            inValue.Body.parameters = parameters;
            UpdateOrRemoveProjectParametersResponse retVal = ((ProjectsServiceSoap)(this)).UpdateOrRemoveProjectParameters(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateOrRemoveProjectParametersResponse> ProjectsServiceSoap.UpdateOrRemoveProjectParametersAsync(UpdateOrRemoveProjectParametersRequest request) {
            return base.Channel.UpdateOrRemoveProjectParametersAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateOrRemoveProjectParametersResponse> UpdateOrRemoveProjectParametersAsync(string sessionId, string projectGuid, PJS_PROJECTPARAMETER[] parameters) {
            UpdateOrRemoveProjectParametersRequest inValue = new UpdateOrRemoveProjectParametersRequest();
            inValue.Body = new UpdateOrRemoveProjectParametersRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectGuid = projectGuid;
            inValue.Body.parameters = parameters;
            return ((ProjectsServiceSoap)(this)).UpdateOrRemoveProjectParametersAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        RemoveProjectParametersResponse ProjectsServiceSoap.RemoveProjectParameters(RemoveProjectParametersRequest request) {
            return base.Channel.RemoveProjectParameters(request);
        }
        
        public void RemoveProjectParameters(string sessionId, PJS_PROJECTPARAMETER[] parameters) {
            RemoveProjectParametersRequest inValue = new RemoveProjectParametersRequest();
            inValue.Body = new RemoveProjectParametersRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.parameters = parameters;
            RemoveProjectParametersResponse retVal = ((ProjectsServiceSoap)(this)).RemoveProjectParameters(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RemoveProjectParametersResponse> ProjectsServiceSoap.RemoveProjectParametersAsync(RemoveProjectParametersRequest request) {
            return base.Channel.RemoveProjectParametersAsync(request);
        }
        
        public System.Threading.Tasks.Task<RemoveProjectParametersResponse> RemoveProjectParametersAsync(string sessionId, PJS_PROJECTPARAMETER[] parameters) {
            RemoveProjectParametersRequest inValue = new RemoveProjectParametersRequest();
            inValue.Body = new RemoveProjectParametersRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.parameters = parameters;
            return ((ProjectsServiceSoap)(this)).RemoveProjectParametersAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        AssignCategoryByIdResponse ProjectsServiceSoap.AssignCategoryById(AssignCategoryByIdRequest request) {
            return base.Channel.AssignCategoryById(request);
        }
        
        public void AssignCategoryById(string sessionId, string categoryId, string projectId) {
            AssignCategoryByIdRequest inValue = new AssignCategoryByIdRequest();
            inValue.Body = new AssignCategoryByIdRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.categoryId = categoryId;
            inValue.Body.projectId = projectId;
            AssignCategoryByIdResponse retVal = ((ProjectsServiceSoap)(this)).AssignCategoryById(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AssignCategoryByIdResponse> ProjectsServiceSoap.AssignCategoryByIdAsync(AssignCategoryByIdRequest request) {
            return base.Channel.AssignCategoryByIdAsync(request);
        }
        
        public System.Threading.Tasks.Task<AssignCategoryByIdResponse> AssignCategoryByIdAsync(string sessionId, string categoryId, string projectId) {
            AssignCategoryByIdRequest inValue = new AssignCategoryByIdRequest();
            inValue.Body = new AssignCategoryByIdRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.categoryId = categoryId;
            inValue.Body.projectId = projectId;
            return ((ProjectsServiceSoap)(this)).AssignCategoryByIdAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        InviteNewUserToProjectResponse ProjectsServiceSoap.InviteNewUserToProject(InviteNewUserToProjectRequest request) {
            return base.Channel.InviteNewUserToProject(request);
        }
        
        public string InviteNewUserToProject(string sessionId, string projectId, string userEmail) {
            InviteNewUserToProjectRequest inValue = new InviteNewUserToProjectRequest();
            inValue.Body = new InviteNewUserToProjectRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectId = projectId;
            inValue.Body.userEmail = userEmail;
            InviteNewUserToProjectResponse retVal = ((ProjectsServiceSoap)(this)).InviteNewUserToProject(inValue);
            return retVal.Body.InviteNewUserToProjectResult;
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<InviteNewUserToProjectResponse> ProjectsServiceSoap.InviteNewUserToProjectAsync(InviteNewUserToProjectRequest request) {
            return base.Channel.InviteNewUserToProjectAsync(request);
        }
        
        public System.Threading.Tasks.Task<InviteNewUserToProjectResponse> InviteNewUserToProjectAsync(string sessionId, string projectId, string userEmail) {
            InviteNewUserToProjectRequest inValue = new InviteNewUserToProjectRequest();
            inValue.Body = new InviteNewUserToProjectRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectId = projectId;
            inValue.Body.userEmail = userEmail;
            return ((ProjectsServiceSoap)(this)).InviteNewUserToProjectAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        AddProjectValidationResponse ProjectsServiceSoap.AddProjectValidation(AddProjectValidationRequest request) {
            return base.Channel.AddProjectValidation(request);
        }
        
        public bool AddProjectValidation(string sessionId, ProjectValidationParameter[] inParameters, out ProjectValidationParameter[] outParameters) {
            AddProjectValidationRequest inValue = new AddProjectValidationRequest();
            inValue.Body = new AddProjectValidationRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.inParameters = inParameters;
            AddProjectValidationResponse retVal = ((ProjectsServiceSoap)(this)).AddProjectValidation(inValue);
            outParameters = retVal.Body.outParameters;
            return retVal.Body.AddProjectValidationResult;
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddProjectValidationResponse> ProjectsServiceSoap.AddProjectValidationAsync(AddProjectValidationRequest request) {
            return base.Channel.AddProjectValidationAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddProjectValidationResponse> AddProjectValidationAsync(string sessionId, ProjectValidationParameter[] inParameters) {
            AddProjectValidationRequest inValue = new AddProjectValidationRequest();
            inValue.Body = new AddProjectValidationRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.inParameters = inParameters;
            return ((ProjectsServiceSoap)(this)).AddProjectValidationAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        SetLastModifiedAtResponse ProjectsServiceSoap.SetLastModifiedAt(SetLastModifiedAtRequest request) {
            return base.Channel.SetLastModifiedAt(request);
        }
        
        public void SetLastModifiedAt(string sessionId, string userName, string repositoryPath) {
            SetLastModifiedAtRequest inValue = new SetLastModifiedAtRequest();
            inValue.Body = new SetLastModifiedAtRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.userName = userName;
            inValue.Body.repositoryPath = repositoryPath;
            SetLastModifiedAtResponse retVal = ((ProjectsServiceSoap)(this)).SetLastModifiedAt(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetLastModifiedAtResponse> ProjectsServiceSoap.SetLastModifiedAtAsync(SetLastModifiedAtRequest request) {
            return base.Channel.SetLastModifiedAtAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetLastModifiedAtResponse> SetLastModifiedAtAsync(string sessionId, string userName, string repositoryPath) {
            SetLastModifiedAtRequest inValue = new SetLastModifiedAtRequest();
            inValue.Body = new SetLastModifiedAtRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.userName = userName;
            inValue.Body.repositoryPath = repositoryPath;
            return ((ProjectsServiceSoap)(this)).SetLastModifiedAtAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        SetLastModifiedAtByGuidResponse ProjectsServiceSoap.SetLastModifiedAtByGuid(SetLastModifiedAtByGuidRequest request) {
            return base.Channel.SetLastModifiedAtByGuid(request);
        }
        
        public void SetLastModifiedAtByGuid(string sessionId, string userName, string projectGuid) {
            SetLastModifiedAtByGuidRequest inValue = new SetLastModifiedAtByGuidRequest();
            inValue.Body = new SetLastModifiedAtByGuidRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.userName = userName;
            inValue.Body.projectGuid = projectGuid;
            SetLastModifiedAtByGuidResponse retVal = ((ProjectsServiceSoap)(this)).SetLastModifiedAtByGuid(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetLastModifiedAtByGuidResponse> ProjectsServiceSoap.SetLastModifiedAtByGuidAsync(SetLastModifiedAtByGuidRequest request) {
            return base.Channel.SetLastModifiedAtByGuidAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetLastModifiedAtByGuidResponse> SetLastModifiedAtByGuidAsync(string sessionId, string userName, string projectGuid) {
            SetLastModifiedAtByGuidRequest inValue = new SetLastModifiedAtByGuidRequest();
            inValue.Body = new SetLastModifiedAtByGuidRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.userName = userName;
            inValue.Body.projectGuid = projectGuid;
            return ((ProjectsServiceSoap)(this)).SetLastModifiedAtByGuidAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetDefaultAclResponse ProjectsServiceSoap.GetDefaultAcl(GetDefaultAclRequest request) {
            return base.Channel.GetDefaultAcl(request);
        }
        
        public DefaultAclHolder GetDefaultAcl(string sessionId) {
            GetDefaultAclRequest inValue = new GetDefaultAclRequest();
            inValue.Body = new GetDefaultAclRequestBody();
            inValue.Body.sessionId = sessionId;
            GetDefaultAclResponse retVal = ((ProjectsServiceSoap)(this)).GetDefaultAcl(inValue);
            return retVal.Body.GetDefaultAclResult;
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDefaultAclResponse> ProjectsServiceSoap.GetDefaultAclAsync(GetDefaultAclRequest request) {
            return base.Channel.GetDefaultAclAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetDefaultAclResponse> GetDefaultAclAsync(string sessionId) {
            GetDefaultAclRequest inValue = new GetDefaultAclRequest();
            inValue.Body = new GetDefaultAclRequestBody();
            inValue.Body.sessionId = sessionId;
            return ((ProjectsServiceSoap)(this)).GetDefaultAclAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        SetDefaultAclResponse ProjectsServiceSoap.SetDefaultAcl(SetDefaultAclRequest request) {
            return base.Channel.SetDefaultAcl(request);
        }
        
        public void SetDefaultAcl(string sessionId, DefaultAclHolder defaultAclHolder) {
            SetDefaultAclRequest inValue = new SetDefaultAclRequest();
            inValue.Body = new SetDefaultAclRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.defaultAclHolder = defaultAclHolder;
            SetDefaultAclResponse retVal = ((ProjectsServiceSoap)(this)).SetDefaultAcl(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetDefaultAclResponse> ProjectsServiceSoap.SetDefaultAclAsync(SetDefaultAclRequest request) {
            return base.Channel.SetDefaultAclAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetDefaultAclResponse> SetDefaultAclAsync(string sessionId, DefaultAclHolder defaultAclHolder) {
            SetDefaultAclRequest inValue = new SetDefaultAclRequest();
            inValue.Body = new SetDefaultAclRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.defaultAclHolder = defaultAclHolder;
            return ((ProjectsServiceSoap)(this)).SetDefaultAclAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetProjectWorkInProgressInfoResponse ProjectsServiceSoap.GetProjectWorkInProgressInfo(GetProjectWorkInProgressInfoRequest request) {
            return base.Channel.GetProjectWorkInProgressInfo(request);
        }
        
        public ProjectWorkInProgressInfo GetProjectWorkInProgressInfo(string sessionId, string projectGuid) {
            GetProjectWorkInProgressInfoRequest inValue = new GetProjectWorkInProgressInfoRequest();
            inValue.Body = new GetProjectWorkInProgressInfoRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectGuid = projectGuid;
            GetProjectWorkInProgressInfoResponse retVal = ((ProjectsServiceSoap)(this)).GetProjectWorkInProgressInfo(inValue);
            return retVal.Body.GetProjectWorkInProgressInfoResult;
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProjectWorkInProgressInfoResponse> ProjectsServiceSoap.GetProjectWorkInProgressInfoAsync(GetProjectWorkInProgressInfoRequest request) {
            return base.Channel.GetProjectWorkInProgressInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetProjectWorkInProgressInfoResponse> GetProjectWorkInProgressInfoAsync(string sessionId, string projectGuid) {
            GetProjectWorkInProgressInfoRequest inValue = new GetProjectWorkInProgressInfoRequest();
            inValue.Body = new GetProjectWorkInProgressInfoRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectGuid = projectGuid;
            return ((ProjectsServiceSoap)(this)).GetProjectWorkInProgressInfoAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetWipDataResponse ProjectsServiceSoap.GetWipData(GetWipDataRequest request) {
            return base.Channel.GetWipData(request);
        }
        
        public ProjectWorkInProgressInfoWithStatus GetWipData(string sessionId, string projectGuid) {
            GetWipDataRequest inValue = new GetWipDataRequest();
            inValue.Body = new GetWipDataRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectGuid = projectGuid;
            GetWipDataResponse retVal = ((ProjectsServiceSoap)(this)).GetWipData(inValue);
            return retVal.Body.GetWipDataResult;
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetWipDataResponse> ProjectsServiceSoap.GetWipDataAsync(GetWipDataRequest request) {
            return base.Channel.GetWipDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetWipDataResponse> GetWipDataAsync(string sessionId, string projectGuid) {
            GetWipDataRequest inValue = new GetWipDataRequest();
            inValue.Body = new GetWipDataRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectGuid = projectGuid;
            return ((ProjectsServiceSoap)(this)).GetWipDataAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetOrGenerateWIPDataResponse ProjectsServiceSoap.GetOrGenerateWIPData(GetOrGenerateWIPDataRequest request) {
            return base.Channel.GetOrGenerateWIPData(request);
        }
        
        public ProjectWorkInProgressInfoWithStatus GetOrGenerateWIPData(string sessionId, string projectGuid) {
            GetOrGenerateWIPDataRequest inValue = new GetOrGenerateWIPDataRequest();
            inValue.Body = new GetOrGenerateWIPDataRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectGuid = projectGuid;
            GetOrGenerateWIPDataResponse retVal = ((ProjectsServiceSoap)(this)).GetOrGenerateWIPData(inValue);
            return retVal.Body.GetOrGenerateWIPDataResult;
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetOrGenerateWIPDataResponse> ProjectsServiceSoap.GetOrGenerateWIPDataAsync(GetOrGenerateWIPDataRequest request) {
            return base.Channel.GetOrGenerateWIPDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetOrGenerateWIPDataResponse> GetOrGenerateWIPDataAsync(string sessionId, string projectGuid) {
            GetOrGenerateWIPDataRequest inValue = new GetOrGenerateWIPDataRequest();
            inValue.Body = new GetOrGenerateWIPDataRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectGuid = projectGuid;
            return ((ProjectsServiceSoap)(this)).GetOrGenerateWIPDataAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetOrForceGeneratingWIPDataResponse ProjectsServiceSoap.GetOrForceGeneratingWIPData(GetOrForceGeneratingWIPDataRequest request) {
            return base.Channel.GetOrForceGeneratingWIPData(request);
        }
        
        public ProjectWorkInProgressInfoWithStatus GetOrForceGeneratingWIPData(string sessionId, string projectGuid) {
            GetOrForceGeneratingWIPDataRequest inValue = new GetOrForceGeneratingWIPDataRequest();
            inValue.Body = new GetOrForceGeneratingWIPDataRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectGuid = projectGuid;
            GetOrForceGeneratingWIPDataResponse retVal = ((ProjectsServiceSoap)(this)).GetOrForceGeneratingWIPData(inValue);
            return retVal.Body.GetOrForceGeneratingWIPDataResult;
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetOrForceGeneratingWIPDataResponse> ProjectsServiceSoap.GetOrForceGeneratingWIPDataAsync(GetOrForceGeneratingWIPDataRequest request) {
            return base.Channel.GetOrForceGeneratingWIPDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetOrForceGeneratingWIPDataResponse> GetOrForceGeneratingWIPDataAsync(string sessionId, string projectGuid) {
            GetOrForceGeneratingWIPDataRequest inValue = new GetOrForceGeneratingWIPDataRequest();
            inValue.Body = new GetOrForceGeneratingWIPDataRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectGuid = projectGuid;
            return ((ProjectsServiceSoap)(this)).GetOrForceGeneratingWIPDataAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetReleasesResponse ProjectsServiceSoap.GetReleases(GetReleasesRequest request) {
            return base.Channel.GetReleases(request);
        }
        
        public ReleaseInfo[] GetReleases(string sessionId, string projectGuid, string sourceRevisionId) {
            GetReleasesRequest inValue = new GetReleasesRequest();
            inValue.Body = new GetReleasesRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectGuid = projectGuid;
            inValue.Body.sourceRevisionId = sourceRevisionId;
            GetReleasesResponse retVal = ((ProjectsServiceSoap)(this)).GetReleases(inValue);
            return retVal.Body.GetReleasesResult;
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetReleasesResponse> ProjectsServiceSoap.GetReleasesAsync(GetReleasesRequest request) {
            return base.Channel.GetReleasesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetReleasesResponse> GetReleasesAsync(string sessionId, string projectGuid, string sourceRevisionId) {
            GetReleasesRequest inValue = new GetReleasesRequest();
            inValue.Body = new GetReleasesRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectGuid = projectGuid;
            inValue.Body.sourceRevisionId = sourceRevisionId;
            return ((ProjectsServiceSoap)(this)).GetReleasesAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetProjectReleasesAndPackagesSummaryResponse ProjectsServiceSoap.GetProjectReleasesAndPackagesSummary(GetProjectReleasesAndPackagesSummaryRequest request) {
            return base.Channel.GetProjectReleasesAndPackagesSummary(request);
        }
        
        public ProjectReleasesAndPackagesSummary GetProjectReleasesAndPackagesSummary(string sessionId, string projectGuid) {
            GetProjectReleasesAndPackagesSummaryRequest inValue = new GetProjectReleasesAndPackagesSummaryRequest();
            inValue.Body = new GetProjectReleasesAndPackagesSummaryRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectGuid = projectGuid;
            GetProjectReleasesAndPackagesSummaryResponse retVal = ((ProjectsServiceSoap)(this)).GetProjectReleasesAndPackagesSummary(inValue);
            return retVal.Body.GetProjectReleasesAndPackagesSummaryResult;
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProjectReleasesAndPackagesSummaryResponse> ProjectsServiceSoap.GetProjectReleasesAndPackagesSummaryAsync(GetProjectReleasesAndPackagesSummaryRequest request) {
            return base.Channel.GetProjectReleasesAndPackagesSummaryAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetProjectReleasesAndPackagesSummaryResponse> GetProjectReleasesAndPackagesSummaryAsync(string sessionId, string projectGuid) {
            GetProjectReleasesAndPackagesSummaryRequest inValue = new GetProjectReleasesAndPackagesSummaryRequest();
            inValue.Body = new GetProjectReleasesAndPackagesSummaryRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectGuid = projectGuid;
            return ((ProjectsServiceSoap)(this)).GetProjectReleasesAndPackagesSummaryAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        SoftDeleteManufacturingPackageResponse ProjectsServiceSoap.SoftDeleteManufacturingPackage(SoftDeleteManufacturingPackageRequest request) {
            return base.Channel.SoftDeleteManufacturingPackage(request);
        }
        
        public void SoftDeleteManufacturingPackage(string sessionId, string globalSessionId, string packageGuid) {
            SoftDeleteManufacturingPackageRequest inValue = new SoftDeleteManufacturingPackageRequest();
            inValue.Body = new SoftDeleteManufacturingPackageRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.globalSessionId = globalSessionId;
            inValue.Body.packageGuid = packageGuid;
            SoftDeleteManufacturingPackageResponse retVal = ((ProjectsServiceSoap)(this)).SoftDeleteManufacturingPackage(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SoftDeleteManufacturingPackageResponse> ProjectsServiceSoap.SoftDeleteManufacturingPackageAsync(SoftDeleteManufacturingPackageRequest request) {
            return base.Channel.SoftDeleteManufacturingPackageAsync(request);
        }
        
        public System.Threading.Tasks.Task<SoftDeleteManufacturingPackageResponse> SoftDeleteManufacturingPackageAsync(string sessionId, string globalSessionId, string packageGuid) {
            SoftDeleteManufacturingPackageRequest inValue = new SoftDeleteManufacturingPackageRequest();
            inValue.Body = new SoftDeleteManufacturingPackageRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.globalSessionId = globalSessionId;
            inValue.Body.packageGuid = packageGuid;
            return ((ProjectsServiceSoap)(this)).SoftDeleteManufacturingPackageAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        RestoreManufacturingPackageResponse ProjectsServiceSoap.RestoreManufacturingPackage(RestoreManufacturingPackageRequest request) {
            return base.Channel.RestoreManufacturingPackage(request);
        }
        
        public void RestoreManufacturingPackage(string sessionId, string globalSessionId, string packageGuid) {
            RestoreManufacturingPackageRequest inValue = new RestoreManufacturingPackageRequest();
            inValue.Body = new RestoreManufacturingPackageRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.globalSessionId = globalSessionId;
            inValue.Body.packageGuid = packageGuid;
            RestoreManufacturingPackageResponse retVal = ((ProjectsServiceSoap)(this)).RestoreManufacturingPackage(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RestoreManufacturingPackageResponse> ProjectsServiceSoap.RestoreManufacturingPackageAsync(RestoreManufacturingPackageRequest request) {
            return base.Channel.RestoreManufacturingPackageAsync(request);
        }
        
        public System.Threading.Tasks.Task<RestoreManufacturingPackageResponse> RestoreManufacturingPackageAsync(string sessionId, string globalSessionId, string packageGuid) {
            RestoreManufacturingPackageRequest inValue = new RestoreManufacturingPackageRequest();
            inValue.Body = new RestoreManufacturingPackageRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.globalSessionId = globalSessionId;
            inValue.Body.packageGuid = packageGuid;
            return ((ProjectsServiceSoap)(this)).RestoreManufacturingPackageAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        DeleteManufacturingPackageResponse ProjectsServiceSoap.DeleteManufacturingPackage(DeleteManufacturingPackageRequest request) {
            return base.Channel.DeleteManufacturingPackage(request);
        }
        
        public void DeleteManufacturingPackage(string sessionId, string globalSessionId, string packageGuid) {
            DeleteManufacturingPackageRequest inValue = new DeleteManufacturingPackageRequest();
            inValue.Body = new DeleteManufacturingPackageRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.globalSessionId = globalSessionId;
            inValue.Body.packageGuid = packageGuid;
            DeleteManufacturingPackageResponse retVal = ((ProjectsServiceSoap)(this)).DeleteManufacturingPackage(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteManufacturingPackageResponse> ProjectsServiceSoap.DeleteManufacturingPackageAsync(DeleteManufacturingPackageRequest request) {
            return base.Channel.DeleteManufacturingPackageAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteManufacturingPackageResponse> DeleteManufacturingPackageAsync(string sessionId, string globalSessionId, string packageGuid) {
            DeleteManufacturingPackageRequest inValue = new DeleteManufacturingPackageRequest();
            inValue.Body = new DeleteManufacturingPackageRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.globalSessionId = globalSessionId;
            inValue.Body.packageGuid = packageGuid;
            return ((ProjectsServiceSoap)(this)).DeleteManufacturingPackageAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GenerateWIPDataResponse ProjectsServiceSoap.GenerateWIPData(GenerateWIPDataRequest request) {
            return base.Channel.GenerateWIPData(request);
        }
        
        public void GenerateWIPData(string sessionId, string projectGuid) {
            GenerateWIPDataRequest inValue = new GenerateWIPDataRequest();
            inValue.Body = new GenerateWIPDataRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectGuid = projectGuid;
            GenerateWIPDataResponse retVal = ((ProjectsServiceSoap)(this)).GenerateWIPData(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GenerateWIPDataResponse> ProjectsServiceSoap.GenerateWIPDataAsync(GenerateWIPDataRequest request) {
            return base.Channel.GenerateWIPDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<GenerateWIPDataResponse> GenerateWIPDataAsync(string sessionId, string projectGuid) {
            GenerateWIPDataRequest inValue = new GenerateWIPDataRequest();
            inValue.Body = new GenerateWIPDataRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectGuid = projectGuid;
            return ((ProjectsServiceSoap)(this)).GenerateWIPDataAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        MarkProjectHistoryMigrationInProgressResponse ProjectsServiceSoap.MarkProjectHistoryMigrationInProgress(MarkProjectHistoryMigrationInProgressRequest request) {
            return base.Channel.MarkProjectHistoryMigrationInProgress(request);
        }
        
        public bool MarkProjectHistoryMigrationInProgress(string sessionId, string projectGuid, int version) {
            MarkProjectHistoryMigrationInProgressRequest inValue = new MarkProjectHistoryMigrationInProgressRequest();
            inValue.Body = new MarkProjectHistoryMigrationInProgressRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectGuid = projectGuid;
            inValue.Body.version = version;
            MarkProjectHistoryMigrationInProgressResponse retVal = ((ProjectsServiceSoap)(this)).MarkProjectHistoryMigrationInProgress(inValue);
            return retVal.Body.MarkProjectHistoryMigrationInProgressResult;
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MarkProjectHistoryMigrationInProgressResponse> ProjectsServiceSoap.MarkProjectHistoryMigrationInProgressAsync(MarkProjectHistoryMigrationInProgressRequest request) {
            return base.Channel.MarkProjectHistoryMigrationInProgressAsync(request);
        }
        
        public System.Threading.Tasks.Task<MarkProjectHistoryMigrationInProgressResponse> MarkProjectHistoryMigrationInProgressAsync(string sessionId, string projectGuid, int version) {
            MarkProjectHistoryMigrationInProgressRequest inValue = new MarkProjectHistoryMigrationInProgressRequest();
            inValue.Body = new MarkProjectHistoryMigrationInProgressRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectGuid = projectGuid;
            inValue.Body.version = version;
            return ((ProjectsServiceSoap)(this)).MarkProjectHistoryMigrationInProgressAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        UnmarkProjectHistoryMigrationInProgressResponse ProjectsServiceSoap.UnmarkProjectHistoryMigrationInProgress(UnmarkProjectHistoryMigrationInProgressRequest request) {
            return base.Channel.UnmarkProjectHistoryMigrationInProgress(request);
        }
        
        public void UnmarkProjectHistoryMigrationInProgress(string sessionId, string projectGuid) {
            UnmarkProjectHistoryMigrationInProgressRequest inValue = new UnmarkProjectHistoryMigrationInProgressRequest();
            inValue.Body = new UnmarkProjectHistoryMigrationInProgressRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectGuid = projectGuid;
            UnmarkProjectHistoryMigrationInProgressResponse retVal = ((ProjectsServiceSoap)(this)).UnmarkProjectHistoryMigrationInProgress(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UnmarkProjectHistoryMigrationInProgressResponse> ProjectsServiceSoap.UnmarkProjectHistoryMigrationInProgressAsync(UnmarkProjectHistoryMigrationInProgressRequest request) {
            return base.Channel.UnmarkProjectHistoryMigrationInProgressAsync(request);
        }
        
        public System.Threading.Tasks.Task<UnmarkProjectHistoryMigrationInProgressResponse> UnmarkProjectHistoryMigrationInProgressAsync(string sessionId, string projectGuid) {
            UnmarkProjectHistoryMigrationInProgressRequest inValue = new UnmarkProjectHistoryMigrationInProgressRequest();
            inValue.Body = new UnmarkProjectHistoryMigrationInProgressRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectGuid = projectGuid;
            return ((ProjectsServiceSoap)(this)).UnmarkProjectHistoryMigrationInProgressAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        MarkProjectHistoryMigrationValidateFailedResponse ProjectsServiceSoap.MarkProjectHistoryMigrationValidateFailed(MarkProjectHistoryMigrationValidateFailedRequest request) {
            return base.Channel.MarkProjectHistoryMigrationValidateFailed(request);
        }
        
        public void MarkProjectHistoryMigrationValidateFailed(string sessionId, string projectGuid, int version) {
            MarkProjectHistoryMigrationValidateFailedRequest inValue = new MarkProjectHistoryMigrationValidateFailedRequest();
            inValue.Body = new MarkProjectHistoryMigrationValidateFailedRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectGuid = projectGuid;
            inValue.Body.version = version;
            MarkProjectHistoryMigrationValidateFailedResponse retVal = ((ProjectsServiceSoap)(this)).MarkProjectHistoryMigrationValidateFailed(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MarkProjectHistoryMigrationValidateFailedResponse> ProjectsServiceSoap.MarkProjectHistoryMigrationValidateFailedAsync(MarkProjectHistoryMigrationValidateFailedRequest request) {
            return base.Channel.MarkProjectHistoryMigrationValidateFailedAsync(request);
        }
        
        public System.Threading.Tasks.Task<MarkProjectHistoryMigrationValidateFailedResponse> MarkProjectHistoryMigrationValidateFailedAsync(string sessionId, string projectGuid, int version) {
            MarkProjectHistoryMigrationValidateFailedRequest inValue = new MarkProjectHistoryMigrationValidateFailedRequest();
            inValue.Body = new MarkProjectHistoryMigrationValidateFailedRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectGuid = projectGuid;
            inValue.Body.version = version;
            return ((ProjectsServiceSoap)(this)).MarkProjectHistoryMigrationValidateFailedAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        IncrementProjectHistoryDiffMigrationFailureCountResponse ProjectsServiceSoap.IncrementProjectHistoryDiffMigrationFailureCount(IncrementProjectHistoryDiffMigrationFailureCountRequest request) {
            return base.Channel.IncrementProjectHistoryDiffMigrationFailureCount(request);
        }
        
        public void IncrementProjectHistoryDiffMigrationFailureCount(string sessionId, string projectGuid, int version) {
            IncrementProjectHistoryDiffMigrationFailureCountRequest inValue = new IncrementProjectHistoryDiffMigrationFailureCountRequest();
            inValue.Body = new IncrementProjectHistoryDiffMigrationFailureCountRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectGuid = projectGuid;
            inValue.Body.version = version;
            IncrementProjectHistoryDiffMigrationFailureCountResponse retVal = ((ProjectsServiceSoap)(this)).IncrementProjectHistoryDiffMigrationFailureCount(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IncrementProjectHistoryDiffMigrationFailureCountResponse> ProjectsServiceSoap.IncrementProjectHistoryDiffMigrationFailureCountAsync(IncrementProjectHistoryDiffMigrationFailureCountRequest request) {
            return base.Channel.IncrementProjectHistoryDiffMigrationFailureCountAsync(request);
        }
        
        public System.Threading.Tasks.Task<IncrementProjectHistoryDiffMigrationFailureCountResponse> IncrementProjectHistoryDiffMigrationFailureCountAsync(string sessionId, string projectGuid, int version) {
            IncrementProjectHistoryDiffMigrationFailureCountRequest inValue = new IncrementProjectHistoryDiffMigrationFailureCountRequest();
            inValue.Body = new IncrementProjectHistoryDiffMigrationFailureCountRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectGuid = projectGuid;
            inValue.Body.version = version;
            return ((ProjectsServiceSoap)(this)).IncrementProjectHistoryDiffMigrationFailureCountAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ClearProjectHistoryDiffMigrationFailuresResponse ProjectsServiceSoap.ClearProjectHistoryDiffMigrationFailures(ClearProjectHistoryDiffMigrationFailuresRequest request) {
            return base.Channel.ClearProjectHistoryDiffMigrationFailures(request);
        }
        
        public void ClearProjectHistoryDiffMigrationFailures(string sessionId, string projectGuid) {
            ClearProjectHistoryDiffMigrationFailuresRequest inValue = new ClearProjectHistoryDiffMigrationFailuresRequest();
            inValue.Body = new ClearProjectHistoryDiffMigrationFailuresRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectGuid = projectGuid;
            ClearProjectHistoryDiffMigrationFailuresResponse retVal = ((ProjectsServiceSoap)(this)).ClearProjectHistoryDiffMigrationFailures(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ClearProjectHistoryDiffMigrationFailuresResponse> ProjectsServiceSoap.ClearProjectHistoryDiffMigrationFailuresAsync(ClearProjectHistoryDiffMigrationFailuresRequest request) {
            return base.Channel.ClearProjectHistoryDiffMigrationFailuresAsync(request);
        }
        
        public System.Threading.Tasks.Task<ClearProjectHistoryDiffMigrationFailuresResponse> ClearProjectHistoryDiffMigrationFailuresAsync(string sessionId, string projectGuid) {
            ClearProjectHistoryDiffMigrationFailuresRequest inValue = new ClearProjectHistoryDiffMigrationFailuresRequest();
            inValue.Body = new ClearProjectHistoryDiffMigrationFailuresRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectGuid = projectGuid;
            return ((ProjectsServiceSoap)(this)).ClearProjectHistoryDiffMigrationFailuresAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetProjectHistoryDiffMigrationFailureCountResponse ProjectsServiceSoap.GetProjectHistoryDiffMigrationFailureCount(GetProjectHistoryDiffMigrationFailureCountRequest request) {
            return base.Channel.GetProjectHistoryDiffMigrationFailureCount(request);
        }
        
        public int GetProjectHistoryDiffMigrationFailureCount(string sessionId, string projectGuid, int version) {
            GetProjectHistoryDiffMigrationFailureCountRequest inValue = new GetProjectHistoryDiffMigrationFailureCountRequest();
            inValue.Body = new GetProjectHistoryDiffMigrationFailureCountRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectGuid = projectGuid;
            inValue.Body.version = version;
            GetProjectHistoryDiffMigrationFailureCountResponse retVal = ((ProjectsServiceSoap)(this)).GetProjectHistoryDiffMigrationFailureCount(inValue);
            return retVal.Body.GetProjectHistoryDiffMigrationFailureCountResult;
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProjectHistoryDiffMigrationFailureCountResponse> ProjectsServiceSoap.GetProjectHistoryDiffMigrationFailureCountAsync(GetProjectHistoryDiffMigrationFailureCountRequest request) {
            return base.Channel.GetProjectHistoryDiffMigrationFailureCountAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetProjectHistoryDiffMigrationFailureCountResponse> GetProjectHistoryDiffMigrationFailureCountAsync(string sessionId, string projectGuid, int version) {
            GetProjectHistoryDiffMigrationFailureCountRequest inValue = new GetProjectHistoryDiffMigrationFailureCountRequest();
            inValue.Body = new GetProjectHistoryDiffMigrationFailureCountRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectGuid = projectGuid;
            inValue.Body.version = version;
            return ((ProjectsServiceSoap)(this)).GetProjectHistoryDiffMigrationFailureCountAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetChildProjectsResponse ProjectsServiceSoap.GetChildProjects(GetChildProjectsRequest request) {
            return base.Channel.GetChildProjects(request);
        }
        
        public PJS_PROJECT[] GetChildProjects(string sessionId, string projectGuid, bool sendRealHRID) {
            GetChildProjectsRequest inValue = new GetChildProjectsRequest();
            inValue.Body = new GetChildProjectsRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectGuid = projectGuid;
            inValue.Body.sendRealHRID = sendRealHRID;
            GetChildProjectsResponse retVal = ((ProjectsServiceSoap)(this)).GetChildProjects(inValue);
            return retVal.Body.GetChildProjectsResult;
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetChildProjectsResponse> ProjectsServiceSoap.GetChildProjectsAsync(GetChildProjectsRequest request) {
            return base.Channel.GetChildProjectsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetChildProjectsResponse> GetChildProjectsAsync(string sessionId, string projectGuid, bool sendRealHRID) {
            GetChildProjectsRequest inValue = new GetChildProjectsRequest();
            inValue.Body = new GetChildProjectsRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectGuid = projectGuid;
            inValue.Body.sendRealHRID = sendRealHRID;
            return ((ProjectsServiceSoap)(this)).GetChildProjectsAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetWebReviewRevisionResponse ProjectsServiceSoap.GetWebReviewRevision(GetWebReviewRevisionRequest request) {
            return base.Channel.GetWebReviewRevision(request);
        }
        
        public WebReviewRevision GetWebReviewRevision(string sessionId, string projectGuid, string sourceRevisionId) {
            GetWebReviewRevisionRequest inValue = new GetWebReviewRevisionRequest();
            inValue.Body = new GetWebReviewRevisionRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectGuid = projectGuid;
            inValue.Body.sourceRevisionId = sourceRevisionId;
            GetWebReviewRevisionResponse retVal = ((ProjectsServiceSoap)(this)).GetWebReviewRevision(inValue);
            return retVal.Body.GetWebReviewRevisionResult;
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetWebReviewRevisionResponse> ProjectsServiceSoap.GetWebReviewRevisionAsync(GetWebReviewRevisionRequest request) {
            return base.Channel.GetWebReviewRevisionAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetWebReviewRevisionResponse> GetWebReviewRevisionAsync(string sessionId, string projectGuid, string sourceRevisionId) {
            GetWebReviewRevisionRequest inValue = new GetWebReviewRevisionRequest();
            inValue.Body = new GetWebReviewRevisionRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectGuid = projectGuid;
            inValue.Body.sourceRevisionId = sourceRevisionId;
            return ((ProjectsServiceSoap)(this)).GetWebReviewRevisionAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GenerateReleaseSourceDataResponse ProjectsServiceSoap.GenerateReleaseSourceData(GenerateReleaseSourceDataRequest request) {
            return base.Channel.GenerateReleaseSourceData(request);
        }
        
        public WebReviewRevision GenerateReleaseSourceData(string sessionId, string projectId, string sourceRevisionId) {
            GenerateReleaseSourceDataRequest inValue = new GenerateReleaseSourceDataRequest();
            inValue.Body = new GenerateReleaseSourceDataRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectId = projectId;
            inValue.Body.sourceRevisionId = sourceRevisionId;
            GenerateReleaseSourceDataResponse retVal = ((ProjectsServiceSoap)(this)).GenerateReleaseSourceData(inValue);
            return retVal.Body.GenerateReleaseSourceDataResult;
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GenerateReleaseSourceDataResponse> ProjectsServiceSoap.GenerateReleaseSourceDataAsync(GenerateReleaseSourceDataRequest request) {
            return base.Channel.GenerateReleaseSourceDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<GenerateReleaseSourceDataResponse> GenerateReleaseSourceDataAsync(string sessionId, string projectId, string sourceRevisionId) {
            GenerateReleaseSourceDataRequest inValue = new GenerateReleaseSourceDataRequest();
            inValue.Body = new GenerateReleaseSourceDataRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectId = projectId;
            inValue.Body.sourceRevisionId = sourceRevisionId;
            return ((ProjectsServiceSoap)(this)).GenerateReleaseSourceDataAsync(inValue);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GenerateReleaseFabricationDataResponse ProjectsServiceSoap.GenerateReleaseFabricationData(GenerateReleaseFabricationDataRequest request) {
            return base.Channel.GenerateReleaseFabricationData(request);
        }
        
        public WebReviewRevision GenerateReleaseFabricationData(string sessionId, string projectId, string sourceRevisionId) {
            GenerateReleaseFabricationDataRequest inValue = new GenerateReleaseFabricationDataRequest();
            inValue.Body = new GenerateReleaseFabricationDataRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectId = projectId;
            inValue.Body.sourceRevisionId = sourceRevisionId;
            GenerateReleaseFabricationDataResponse retVal = ((ProjectsServiceSoap)(this)).GenerateReleaseFabricationData(inValue);
            return retVal.Body.GenerateReleaseFabricationDataResult;
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GenerateReleaseFabricationDataResponse> ProjectsServiceSoap.GenerateReleaseFabricationDataAsync(GenerateReleaseFabricationDataRequest request) {
            return base.Channel.GenerateReleaseFabricationDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<GenerateReleaseFabricationDataResponse> GenerateReleaseFabricationDataAsync(string sessionId, string projectId, string sourceRevisionId) {
            GenerateReleaseFabricationDataRequest inValue = new GenerateReleaseFabricationDataRequest();
            inValue.Body = new GenerateReleaseFabricationDataRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectId = projectId;
            inValue.Body.sourceRevisionId = sourceRevisionId;
            return ((ProjectsServiceSoap)(this)).GenerateReleaseFabricationDataAsync(inValue);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        public virtual System.Threading.Tasks.Task CloseAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginClose(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndClose));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.ProjectsServiceSoap)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = 2147483647;
                result.AllowCookies = true;
                return result;
            }
            if ((endpointConfiguration == EndpointConfiguration.ProjectsServiceSoap12)) {
                System.ServiceModel.Channels.CustomBinding result = new System.ServiceModel.Channels.CustomBinding();
                System.ServiceModel.Channels.TextMessageEncodingBindingElement textBindingElement = new System.ServiceModel.Channels.TextMessageEncodingBindingElement();
                textBindingElement.MessageVersion = System.ServiceModel.Channels.MessageVersion.CreateVersion(System.ServiceModel.EnvelopeVersion.Soap12, System.ServiceModel.Channels.AddressingVersion.None);
                result.Elements.Add(textBindingElement);
                System.ServiceModel.Channels.HttpTransportBindingElement httpBindingElement = new System.ServiceModel.Channels.HttpTransportBindingElement();
                httpBindingElement.AllowCookies = true;
                httpBindingElement.MaxBufferSize = int.MaxValue;
                httpBindingElement.MaxReceivedMessageSize = 2147483647;
                result.Elements.Add(httpBindingElement);
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.ProjectsServiceSoap)) {
                return new System.ServiceModel.EndpointAddress("http://localhost:9780/projects/ProjectsService.asmx");
            }
            if ((endpointConfiguration == EndpointConfiguration.ProjectsServiceSoap12)) {
                return new System.ServiceModel.EndpointAddress("http://localhost:9780/projects/ProjectsService.asmx");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        public enum EndpointConfiguration {
            ProjectsServiceSoap,
            ProjectsServiceSoap12,
        }
    }
}
