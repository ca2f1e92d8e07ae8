/*
 * Declares a client for version-control repositories: creating, listing and removing repositories,
 * managing directories and permissions, and reading revisions and repository state. Most read
 * operations come as a synchronous method with an Async twin. No method takes a session argument,
 * so the only session input shown is the settable SessionID property.
 */
using VcsWebService;

namespace Melnotro.ZALTEVIO.Clients.Interfaces;

public interface IVcsClient
{
    string SessionID { get; set; }
    /// <summary>
    /// Hands callers the VcsWebServiceSoapClient instance directly, alongside the wrapper methods.
    /// </summary>
    VcsWebServiceSoapClient ProxyClient { get; }

    string CreateCustomRepository(VcsRepositoryInfoEx vcsRepositoryInfo);

    void CreateDirectory(string repositoryGuid, string directoryName);

    void RemoveDirectory(string repositoryGuid, string directoryName);

    bool DirectoryExists(string repositoryGuid, string directoryName);

    void GrantUserPermissionOnRepository(string repositoryPath, string userName, AccessType accessType);

    void GrantGroupPermissionOnRepository(string repositoryPath, string groupName, AccessType accessType);

    /// <summary>
    /// Removes by repository path, as the permission methods above also key on the path;
    /// RemoveRepositoryByGuid is the guid-based counterpart.
    /// </summary>
    void RemoveRepository(string repositoryPath);

    void RemoveRepositoryPermissions(string repositoryPath);

    void RemoveRepositoryByGuid(string repositoryGuid);

    VcsRepositoryInfo[] GetRepositories();

    Task<VcsRepositoryInfo[]> GetRepositoriesAsync();

    VcsRepositoryInfo GetRepository(string guid);

    Task<VcsRepositoryInfo> GetRepositoryAsync(string guid);

    RevisionData[] GetAllRevisions(string repoGuid, string projectPath);

    Task<RevisionData[]> GetAllRevisionsAsync(string repoGuid, string projectPath);

    void ValidateVcs();

    void CloneDirectory(CloneSettings cloneSettings);

    RepositoryStateInformation GetRepositoryState(string repoGuid, string projectPath);

    Task<RepositoryStateInformation> GetRepositoryStateAsync(string repoGuid, string projectPath);

    /// <summary>
    /// Selects revisions relative to vcsRevisionId. GetRevisionsBefore goes the other way but, like
    /// GetLatestRevision, has no async form.
    /// </summary>
    RevisionData[] GetRevisionsAfter(string repoGuid, string projectPath, string vcsRevisionId, int? limit = null);

    Task<RevisionData[]> GetRevisionsAfterAsync(string repoGuid, string projectPath, string vcsRevisionId, int? limit = null);

    RevisionData[] GetRevisionsBefore(string repoGuid, string projectPath, string vcsRevisionId, int? limit = null);

    RevisionData GetLatestRevision(string repoGuid, string projectPath);
}
