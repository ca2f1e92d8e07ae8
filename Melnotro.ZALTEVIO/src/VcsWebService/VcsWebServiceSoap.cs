#pragma warning disable 1591

namespace VcsWebService {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum AccessType {
        None,
        Read,
        ReadWrite,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum RepoType {
        SVN,
        GIT,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum RevisionSource {
        SVN,
        GIT,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum VcsChangeKind {
        None,
        Added,
        Deleted,
        Modified,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/", ConfigurationName="VcsWebService.VcsWebServiceSoap")]
    public interface VcsWebServiceSoap {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRevisionsAfter", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetRevisionsAfterResponse GetRevisionsAfter(GetRevisionsAfterRequest request);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRevisionsAfter", ReplyAction="*")]
        System.Threading.Tasks.Task<GetRevisionsAfterResponse> GetRevisionsAfterAsync(GetRevisionsAfterRequest request);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRevisionsBefore", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetRevisionsBeforeResponse GetRevisionsBefore(GetRevisionsBeforeRequest request);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRevisionsBefore", ReplyAction="*")]
        System.Threading.Tasks.Task<GetRevisionsBeforeResponse> GetRevisionsBeforeAsync(GetRevisionsBeforeRequest request);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ValidateVcs", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void ValidateVcs(string sessionId);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ValidateVcs", ReplyAction="*")]
        System.Threading.Tasks.Task ValidateVcsAsync(string sessionId);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateRepository", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string CreateRepository(string sessionId, string repositoryPath);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateRepository", ReplyAction="*")]
        System.Threading.Tasks.Task<string> CreateRepositoryAsync(string sessionId, string repositoryPath);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateCustomRepository", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string CreateCustomRepository(string sessionId, VcsRepositoryInfoEx vcsRepositoryInfo);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateCustomRepository", ReplyAction="*")]
        System.Threading.Tasks.Task<string> CreateCustomRepositoryAsync(string sessionId, VcsRepositoryInfoEx vcsRepositoryInfo);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateDirectory", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void CreateDirectory(string sessionId, string repositoryGuid, string directoryName);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateDirectory", ReplyAction="*")]
        System.Threading.Tasks.Task CreateDirectoryAsync(string sessionId, string repositoryGuid, string directoryName);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RemoveDirectory", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void RemoveDirectory(string sessionId, string repositoryGuid, string directoryName);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RemoveDirectory", ReplyAction="*")]
        System.Threading.Tasks.Task RemoveDirectoryAsync(string sessionId, string repositoryGuid, string directoryName);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CloneDirectory", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void CloneDirectory(CloneSettings settings);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CloneDirectory", ReplyAction="*")]
        System.Threading.Tasks.Task CloneDirectoryAsync(CloneSettings settings);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DirectoryExists", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool DirectoryExists(string sessionId, string repositoryGuid, string directoryName);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DirectoryExists", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> DirectoryExistsAsync(string sessionId, string repositoryGuid, string directoryName);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GrantUserPermissionOnRepository", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void GrantUserPermissionOnRepository(string sessionId, string repositoryPath, string userName, AccessType accessType);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GrantUserPermissionOnRepository", ReplyAction="*")]
        System.Threading.Tasks.Task GrantUserPermissionOnRepositoryAsync(string sessionId, string repositoryPath, string userName, AccessType accessType);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GrantGroupPermissionOnRepository", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void GrantGroupPermissionOnRepository(string sessionId, string repositoryPath, string groupName, AccessType accessType);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GrantGroupPermissionOnRepository", ReplyAction="*")]
        System.Threading.Tasks.Task GrantGroupPermissionOnRepositoryAsync(string sessionId, string repositoryPath, string groupName, AccessType accessType);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RemoveRepository", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void RemoveRepository(string sessionId, string repositoryPath);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RemoveRepository", ReplyAction="*")]
        System.Threading.Tasks.Task RemoveRepositoryAsync(string sessionId, string repositoryPath);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RemoveRepositoryPermissions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void RemoveRepositoryPermissions(string sessionId, string repositoryPath);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RemoveRepositoryPermissions", ReplyAction="*")]
        System.Threading.Tasks.Task RemoveRepositoryPermissionsAsync(string sessionId, string repositoryPath);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RemoveRepositoryByGuid", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void RemoveRepositoryByGuid(string sessionId, string repositoryGuid);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RemoveRepositoryByGuid", ReplyAction="*")]
        System.Threading.Tasks.Task RemoveRepositoryByGuidAsync(string sessionId, string repositoryGuid);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRepositories", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VcsRepositoryInfo[] GetRepositories(string sessionId);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRepositories", ReplyAction="*")]
        System.Threading.Tasks.Task<VcsRepositoryInfo[]> GetRepositoriesAsync(string sessionId);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetExternalRepositories", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VcsRepositoryInfo[] GetExternalRepositories(string sessionId);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetExternalRepositories", ReplyAction="*")]
        System.Threading.Tasks.Task<VcsRepositoryInfo[]> GetExternalRepositoriesAsync(string sessionId);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRepository", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VcsRepositoryInfo GetRepository(string sessionId, string guid);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRepository", ReplyAction="*")]
        System.Threading.Tasks.Task<VcsRepositoryInfo> GetRepositoryAsync(string sessionId, string guid);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRepositoryState", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RepositoryStateInformation GetRepositoryState(string sessionId, string repoGuid, string projectPath);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRepositoryState", ReplyAction="*")]
        System.Threading.Tasks.Task<RepositoryStateInformation> GetRepositoryStateAsync(string sessionId, string repoGuid, string projectPath);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAllRevisions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RevisionData[] GetAllRevisions(string sessionId, string repoGuid, string projectPath);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAllRevisions", ReplyAction="*")]
        System.Threading.Tasks.Task<RevisionData[]> GetAllRevisionsAsync(string sessionId, string repoGuid, string projectPath);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLatestRevision", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RevisionData GetLatestRevision(string sessionId, string repoGuid, string projectPath);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLatestRevision", ReplyAction="*")]
        System.Threading.Tasks.Task<RevisionData> GetLatestRevisionAsync(string sessionId, string repoGuid, string projectPath);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InitializeRepositories", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void InitializeRepositories(string sessionId);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InitializeRepositories", ReplyAction="*")]
        System.Threading.Tasks.Task InitializeRepositoriesAsync(string sessionId);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PullExternalVcsCommits", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void PullExternalVcsCommits(string sessionId, LastVcsCommit[] lastSavedCommits);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PullExternalVcsCommits", ReplyAction="*")]
        System.Threading.Tasks.Task PullExternalVcsCommitsAsync(string sessionId, LastVcsCommit[] lastSavedCommits);
    }
}
