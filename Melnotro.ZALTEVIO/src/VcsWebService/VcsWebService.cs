namespace VcsWebService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ApplyParametersAction : CloneVcsFolderAction {
        
        private string pathToFolderOrFileField;
        
        private string iniFileNameRegExField;
        
        private IniParameter[] parametersField;
        
        private bool exceptionIfFileNotFoundField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string PathToFolderOrFile {
            get {
                return this.pathToFolderOrFileField;
            }
            set {
                this.pathToFolderOrFileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string IniFileNameRegEx {
            get {
                return this.iniFileNameRegExField;
            }
            set {
                this.iniFileNameRegExField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public IniParameter[] Parameters {
            get {
                return this.parametersField;
            }
            set {
                this.parametersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool ExceptionIfFileNotFound {
            get {
                return this.exceptionIfFileNotFoundField;
            }
            set {
                this.exceptionIfFileNotFoundField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class CloneSettings {
        
        private string sessionIdField;
        
        private string soureRepositoryIdField;
        
        private string sourceVcsRevisionField;
        
        private string sourcePathField;
        
        private string targetRepositoryIdField;
        
        private string targetPathField;
        
        private CloneVcsFolderAction[] actionsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SessionId {
            get {
                return this.sessionIdField;
            }
            set {
                this.sessionIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string SoureRepositoryId {
            get {
                return this.soureRepositoryIdField;
            }
            set {
                this.soureRepositoryIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string SourceVcsRevision {
            get {
                return this.sourceVcsRevisionField;
            }
            set {
                this.sourceVcsRevisionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string SourcePath {
            get {
                return this.sourcePathField;
            }
            set {
                this.sourcePathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string TargetRepositoryId {
            get {
                return this.targetRepositoryIdField;
            }
            set {
                this.targetRepositoryIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string TargetPath {
            get {
                return this.targetPathField;
            }
            set {
                this.targetPathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        public CloneVcsFolderAction[] Actions {
            get {
                return this.actionsField;
            }
            set {
                this.actionsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class VcsRepositoryInfo : VcsRepositoryInfoBase {
        
        private string accessibleField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Accessible {
            get {
                return this.accessibleField;
            }
            set {
                this.accessibleField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRevisionsAfter", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetRevisionsAfterRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string sessionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string repoGuid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string projectPath;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string vcsRevision;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> limit;
        
        public GetRevisionsAfterRequest() {
        }
        
        public GetRevisionsAfterRequest(string sessionId, string repoGuid, string projectPath, string vcsRevision, System.Nullable<int> limit) {
            this.sessionId = sessionId;
            this.repoGuid = repoGuid;
            this.projectPath = projectPath;
            this.vcsRevision = vcsRevision;
            this.limit = limit;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRevisionsAfterResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetRevisionsAfterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RevisionData[] GetRevisionsAfterResult;
        
        public GetRevisionsAfterResponse() {
        }
        
        public GetRevisionsAfterResponse(RevisionData[] GetRevisionsAfterResult) {
            this.GetRevisionsAfterResult = GetRevisionsAfterResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRevisionsBefore", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetRevisionsBeforeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string sessionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string repoGuid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string projectPath;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string vcsRevision;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> limit;
        
        public GetRevisionsBeforeRequest() {
        }
        
        public GetRevisionsBeforeRequest(string sessionId, string repoGuid, string projectPath, string vcsRevision, System.Nullable<int> limit) {
            this.sessionId = sessionId;
            this.repoGuid = repoGuid;
            this.projectPath = projectPath;
            this.vcsRevision = vcsRevision;
            this.limit = limit;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRevisionsBeforeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetRevisionsBeforeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RevisionData[] GetRevisionsBeforeResult;
        
        public GetRevisionsBeforeResponse() {
        }
        
        public GetRevisionsBeforeResponse(RevisionData[] GetRevisionsBeforeResult) {
            this.GetRevisionsBeforeResult = GetRevisionsBeforeResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    public class VcsWebServiceSoapClient : System.ServiceModel.ClientBase<VcsWebServiceSoap>, VcsWebServiceSoap {

        private readonly System.ServiceModel.ChannelFactory<VcsWebServiceSoap> channelFactory;

        public enum EndpointConfiguration
        {
            
            VcsWebServiceSoap,
            
            VcsWebServiceSoap12,
        }

        public VcsWebServiceSoapClient(VcsWebServiceSoapClient.EndpointConfiguration endpointConfiguration) : 
                base(VcsWebServiceSoapClient.GetBindingForEndpoint(endpointConfiguration), VcsWebServiceSoapClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public VcsWebServiceSoapClient(VcsWebServiceSoapClient.EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(VcsWebServiceSoapClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public VcsWebServiceSoapClient(VcsWebServiceSoapClient.EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(VcsWebServiceSoapClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public VcsWebServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void ValidateVcs(string sessionId) {
            base.Channel.ValidateVcs(sessionId);
        }
        
        public System.Threading.Tasks.Task ValidateVcsAsync(string sessionId) {
            return base.Channel.ValidateVcsAsync(sessionId);
        }
        
        public string CreateRepository(string sessionId, string repositoryPath) {
            return base.Channel.CreateRepository(sessionId, repositoryPath);
        }
        
        public System.Threading.Tasks.Task<string> CreateRepositoryAsync(string sessionId, string repositoryPath) {
            return base.Channel.CreateRepositoryAsync(sessionId, repositoryPath);
        }
        
        public string CreateCustomRepository(string sessionId, VcsRepositoryInfoEx vcsRepositoryInfo) {
            return base.Channel.CreateCustomRepository(sessionId, vcsRepositoryInfo);
        }

        public System.Threading.Tasks.Task<string> CreateCustomRepositoryAsync(string sessionId, VcsRepositoryInfoEx vcsRepositoryInfo) {
            return base.Channel.CreateCustomRepositoryAsync(sessionId, vcsRepositoryInfo);
        }
        
        public void CreateDirectory(string sessionId, string repositoryGuid, string directoryName) {
            base.Channel.CreateDirectory(sessionId, repositoryGuid, directoryName);
        }
        
        public System.Threading.Tasks.Task CreateDirectoryAsync(string sessionId, string repositoryGuid, string directoryName) {
            return base.Channel.CreateDirectoryAsync(sessionId, repositoryGuid, directoryName);
        }
        
        public void RemoveDirectory(string sessionId, string repositoryGuid, string directoryName) {
            base.Channel.RemoveDirectory(sessionId, repositoryGuid, directoryName);
        }
        
        public System.Threading.Tasks.Task RemoveDirectoryAsync(string sessionId, string repositoryGuid, string directoryName) {
            return base.Channel.RemoveDirectoryAsync(sessionId, repositoryGuid, directoryName);
        }
        
        public void CloneDirectory(CloneSettings settings) {
            base.Channel.CloneDirectory(settings);
        }
        
        public System.Threading.Tasks.Task CloneDirectoryAsync(CloneSettings settings) {
            return base.Channel.CloneDirectoryAsync(settings);
        }
        
        public bool DirectoryExists(string sessionId, string repositoryGuid, string directoryName) {
            return base.Channel.DirectoryExists(sessionId, repositoryGuid, directoryName);
        }
        
        public System.Threading.Tasks.Task<bool> DirectoryExistsAsync(string sessionId, string repositoryGuid, string directoryName) {
            return base.Channel.DirectoryExistsAsync(sessionId, repositoryGuid, directoryName);
        }
        
        public void GrantUserPermissionOnRepository(string sessionId, string repositoryPath, string userName, AccessType accessType) {
            base.Channel.GrantUserPermissionOnRepository(sessionId, repositoryPath, userName, accessType);
        }
        
        public System.Threading.Tasks.Task GrantUserPermissionOnRepositoryAsync(string sessionId, string repositoryPath, string userName, AccessType accessType) {
            return base.Channel.GrantUserPermissionOnRepositoryAsync(sessionId, repositoryPath, userName, accessType);
        }
        
        public void GrantGroupPermissionOnRepository(string sessionId, string repositoryPath, string groupName, AccessType accessType) {
            base.Channel.GrantGroupPermissionOnRepository(sessionId, repositoryPath, groupName, accessType);
        }
        
        public System.Threading.Tasks.Task GrantGroupPermissionOnRepositoryAsync(string sessionId, string repositoryPath, string groupName, AccessType accessType) {
            return base.Channel.GrantGroupPermissionOnRepositoryAsync(sessionId, repositoryPath, groupName, accessType);
        }
        
        public void RemoveRepository(string sessionId, string repositoryPath) {
            base.Channel.RemoveRepository(sessionId, repositoryPath);
        }
        
        public System.Threading.Tasks.Task RemoveRepositoryAsync(string sessionId, string repositoryPath) {
            return base.Channel.RemoveRepositoryAsync(sessionId, repositoryPath);
        }
        
        public void RemoveRepositoryPermissions(string sessionId, string repositoryPath) {
            base.Channel.RemoveRepositoryPermissions(sessionId, repositoryPath);
        }
        
        public System.Threading.Tasks.Task RemoveRepositoryPermissionsAsync(string sessionId, string repositoryPath) {
            return base.Channel.RemoveRepositoryPermissionsAsync(sessionId, repositoryPath);
        }
        
        public void RemoveRepositoryByGuid(string sessionId, string repositoryGuid) {
            base.Channel.RemoveRepositoryByGuid(sessionId, repositoryGuid);
        }
        
        public System.Threading.Tasks.Task RemoveRepositoryByGuidAsync(string sessionId, string repositoryGuid) {
            return base.Channel.RemoveRepositoryByGuidAsync(sessionId, repositoryGuid);
        }
        
        public VcsRepositoryInfo[] GetRepositories(string sessionId) {
            return base.Channel.GetRepositories(sessionId);
        }
        
        public System.Threading.Tasks.Task<VcsRepositoryInfo[]> GetRepositoriesAsync(string sessionId) {
            return base.Channel.GetRepositoriesAsync(sessionId);
        }
        
        public VcsRepositoryInfo[] GetExternalRepositories(string sessionId) {
            return base.Channel.GetExternalRepositories(sessionId);
        }
        
        public System.Threading.Tasks.Task<VcsRepositoryInfo[]> GetExternalRepositoriesAsync(string sessionId) {
            return base.Channel.GetExternalRepositoriesAsync(sessionId);
        }
        
        public VcsRepositoryInfo GetRepository(string sessionId, string guid) {
            return base.Channel.GetRepository(sessionId, guid);
        }
        
        public System.Threading.Tasks.Task<VcsRepositoryInfo> GetRepositoryAsync(string sessionId, string guid) {
            return base.Channel.GetRepositoryAsync(sessionId, guid);
        }
        
        public RepositoryStateInformation GetRepositoryState(string sessionId, string repoGuid, string projectPath) {
            return base.Channel.GetRepositoryState(sessionId, repoGuid, projectPath);
        }
        
        public System.Threading.Tasks.Task<RepositoryStateInformation> GetRepositoryStateAsync(string sessionId, string repoGuid, string projectPath) {
            return base.Channel.GetRepositoryStateAsync(sessionId, repoGuid, projectPath);
        }
        
        public RevisionData[] GetAllRevisions(string sessionId, string repoGuid, string projectPath) {
            return base.Channel.GetAllRevisions(sessionId, repoGuid, projectPath);
        }
        
        public System.Threading.Tasks.Task<RevisionData[]> GetAllRevisionsAsync(string sessionId, string repoGuid, string projectPath) {
            return base.Channel.GetAllRevisionsAsync(sessionId, repoGuid, projectPath);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRevisionsAfterResponse VcsWebServiceSoap.GetRevisionsAfter(GetRevisionsAfterRequest request) {
            return base.Channel.GetRevisionsAfter(request);
        }
        
        public RevisionData[] GetRevisionsAfter(string sessionId, string repoGuid, string projectPath, string vcsRevision, System.Nullable<int> limit) {
            GetRevisionsAfterRequest inValue = new GetRevisionsAfterRequest();
            inValue.sessionId = sessionId;
            inValue.repoGuid = repoGuid;
            inValue.projectPath = projectPath;
            inValue.vcsRevision = vcsRevision;
            inValue.limit = limit;
            GetRevisionsAfterResponse retVal = ((VcsWebServiceSoap)(this)).GetRevisionsAfter(inValue);
            return retVal.GetRevisionsAfterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetRevisionsAfterResponse> VcsWebServiceSoap.GetRevisionsAfterAsync(GetRevisionsAfterRequest request) {
            return base.Channel.GetRevisionsAfterAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetRevisionsAfterResponse> GetRevisionsAfterAsync(string sessionId, string repoGuid, string projectPath, string vcsRevision, System.Nullable<int> limit) {
            GetRevisionsAfterRequest inValue = new GetRevisionsAfterRequest();
            inValue.sessionId = sessionId;
            inValue.repoGuid = repoGuid;
            inValue.projectPath = projectPath;
            inValue.vcsRevision = vcsRevision;
            inValue.limit = limit;
            return ((VcsWebServiceSoap)(this)).GetRevisionsAfterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRevisionsBeforeResponse VcsWebServiceSoap.GetRevisionsBefore(GetRevisionsBeforeRequest request) {
            return base.Channel.GetRevisionsBefore(request);
        }
        
        public RevisionData[] GetRevisionsBefore(string sessionId, string repoGuid, string projectPath, string vcsRevision, System.Nullable<int> limit) {
            GetRevisionsBeforeRequest inValue = new GetRevisionsBeforeRequest();
            inValue.sessionId = sessionId;
            inValue.repoGuid = repoGuid;
            inValue.projectPath = projectPath;
            inValue.vcsRevision = vcsRevision;
            inValue.limit = limit;
            GetRevisionsBeforeResponse retVal = ((VcsWebServiceSoap)(this)).GetRevisionsBefore(inValue);
            return retVal.GetRevisionsBeforeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetRevisionsBeforeResponse> VcsWebServiceSoap.GetRevisionsBeforeAsync(GetRevisionsBeforeRequest request) {
            return base.Channel.GetRevisionsBeforeAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetRevisionsBeforeResponse> GetRevisionsBeforeAsync(string sessionId, string repoGuid, string projectPath, string vcsRevision, System.Nullable<int> limit) {
            GetRevisionsBeforeRequest inValue = new GetRevisionsBeforeRequest();
            inValue.sessionId = sessionId;
            inValue.repoGuid = repoGuid;
            inValue.projectPath = projectPath;
            inValue.vcsRevision = vcsRevision;
            inValue.limit = limit;
            return ((VcsWebServiceSoap)(this)).GetRevisionsBeforeAsync(inValue);
        }
        
        public RevisionData GetLatestRevision(string sessionId, string repoGuid, string projectPath) {
            return base.Channel.GetLatestRevision(sessionId, repoGuid, projectPath);
        }
        
        public System.Threading.Tasks.Task<RevisionData> GetLatestRevisionAsync(string sessionId, string repoGuid, string projectPath) {
            return base.Channel.GetLatestRevisionAsync(sessionId, repoGuid, projectPath);
        }
        
        public void InitializeRepositories(string sessionId) {
            base.Channel.InitializeRepositories(sessionId);
        }
        
        public System.Threading.Tasks.Task InitializeRepositoriesAsync(string sessionId) {
            return base.Channel.InitializeRepositoriesAsync(sessionId);
        }
        
        public void PullExternalVcsCommits(string sessionId, LastVcsCommit[] lastSavedCommits) {
            base.Channel.PullExternalVcsCommits(sessionId, lastSavedCommits);
        }
        
        public System.Threading.Tasks.Task PullExternalVcsCommitsAsync(string sessionId, LastVcsCommit[] lastSavedCommits) {
            return base.Channel.PullExternalVcsCommitsAsync(sessionId, lastSavedCommits);
        }
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        public virtual System.Threading.Tasks.Task CloseAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginClose(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndClose));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(VcsWebServiceSoapClient.EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == VcsWebServiceSoapClient.EndpointConfiguration.VcsWebServiceSoap)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = 2147483647;
                result.AllowCookies = true;
                result.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                return result;
            }
            if ((endpointConfiguration == VcsWebServiceSoapClient.EndpointConfiguration.VcsWebServiceSoap12)) {
                System.ServiceModel.Channels.CustomBinding result = new System.ServiceModel.Channels.CustomBinding();
                System.ServiceModel.Channels.TextMessageEncodingBindingElement textBindingElement = new System.ServiceModel.Channels.TextMessageEncodingBindingElement();
                textBindingElement.MessageVersion = System.ServiceModel.Channels.MessageVersion.CreateVersion(System.ServiceModel.EnvelopeVersion.Soap12, System.ServiceModel.Channels.AddressingVersion.None);
                result.Elements.Add(textBindingElement);
                System.ServiceModel.Channels.HttpsTransportBindingElement httpsBindingElement = new System.ServiceModel.Channels.HttpsTransportBindingElement();
                httpsBindingElement.AllowCookies = true;
                httpsBindingElement.MaxBufferSize = int.MaxValue;
                httpsBindingElement.MaxReceivedMessageSize = 2147483647;
                result.Elements.Add(httpsBindingElement);
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(VcsWebServiceSoapClient.EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == VcsWebServiceSoapClient.EndpointConfiguration.VcsWebServiceSoap)) {
                return new System.ServiceModel.EndpointAddress("https://vcs-server.example/vcs/VcsWebService.asmx");
            }
            if ((endpointConfiguration == VcsWebServiceSoapClient.EndpointConfiguration.VcsWebServiceSoap12)) {
                return new System.ServiceModel.EndpointAddress("https://vcs-server.example/vcs/VcsWebService.asmx");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        public VcsWebServiceSoapClient(System.ServiceModel.ChannelFactory<VcsWebServiceSoap> channelFactory) : 
                base(channelFactory.Endpoint) {
            this.channelFactory = channelFactory;           
        }

        protected override VcsWebServiceSoap CreateChannel()
        {
            if (channelFactory == null)
            {
                return base.CreateChannel();
            }
            else
            {
                return channelFactory.CreateChannel();
            }
        }
    }
}
