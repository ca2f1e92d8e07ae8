using Melnotro.ZALTEVIO.Contracts.ProjectsService.DTO;
using Melnotro.ZALTEVIO.Contracts.ProjectsService.DTO.Snapshot;
using Melnotro.ZALTEVIO.Projects;
using Melnotro.ZALTEVIO.Projects.Commits;
using Melnotro.ZALTEVIO.Projects.Releases;
using ProjectsService;

namespace Melnotro.ZALTEVIO.Clients.Interfaces;

/// <summary>
/// Contract for the project service over REST. Each operation comes in two forms: the obsolete
/// overload takes no session id, and its replacement takes the session id as the first parameter.
/// New callers should use the explicit overload so the session is passed with each call.
/// </summary>
public interface IProjectsRestClient
{
    /// <summary>
    /// Downloads working files for revision.
    /// </summary>
    ///<param name="projectGuid">Project Guid</param>
    /// <param name="revisionId">Revision guid</param>
    /// <param name="targetFileName">File name</param>
    /// <param name="cancellationToken">
    /// An object that represents assignment of the cancellation token. By default it's
    /// <seealso cref="CancellationToken.None">CancellationToken.None</seealso>
    /// </param>
    /// <returns>Task</returns>
    [Obsolete("Use method with explicit sessionId parameter.")]
    public Task DownloadWorkingFilesForRevisionAsync(string projectGuid, string revisionId, string targetFileName, CancellationToken cancellationToken);

    /// <summary>
    /// Downloads working files for revision.
    /// </summary>
    /// <param name="sessionId">Session ID</param>
    ///<param name="projectGuid">Project Guid</param>
    /// <param name="revisionId">Revision guid</param>
    /// <param name="targetFileName">File name</param>
    /// <param name="cancellationToken">
    /// An object that represents assignment of the cancellation token. By default it's
    /// <seealso cref="CancellationToken.None">CancellationToken.None</seealso>
    /// </param>
    /// <returns>Task</returns>
    public Task DownloadWorkingFilesForRevisionAsync(string sessionId, string projectGuid, string revisionId, string targetFileName, CancellationToken cancellationToken);

    /// <summary>
    /// Get the base info on a revision.
    /// </summary>
    /// <param name="projectGuid">Project Guid</param>
    /// <param name="revisionId">The revision id.</param>
    /// <param name="cancellationToken">Cancellation token.</param>
    /// <returns>The base info </returns>
    [Obsolete("Use method with explicit sessionId parameter.")]
    public Task<ShortRevisionInfo> GetProjectRevisionInfoAsync(string projectGuid, string revisionId, CancellationToken cancellationToken);

    /// <summary>
    /// Get the base info on a revision.
    /// </summary>
    /// <param name="sessionId">Session ID</param>
    /// <param name="projectGuid">Project Guid</param>
    /// <param name="revisionId">The revision id.</param>
    /// <param name="cancellationToken">Cancellation token.</param>
    /// <returns>The base info </returns>
    public Task<ShortRevisionInfo> GetProjectRevisionInfoAsync(string sessionId, string projectGuid, string revisionId, CancellationToken cancellationToken);

    /// <summary>
    /// Get release list for project..
    /// </summary>
    /// <param name="projectGuid">Project Guid</param>
    /// <param name="cancellationToken">Cancellation token.</param>
    /// <returns>List of releases</returns>
    [Obsolete("Use method with explicit sessionId parameter.")]
    public Task<List<ReleaseItem>> GetReleasesForProjectAsync(string projectGuid, CancellationToken cancellationToken);

    /// <summary>
    /// Get release list for project..
    /// </summary>
    /// <param name="sessionId">Session Id</param>
    /// <param name="projectGuid">Project Guid</param>
    /// <param name="cancellationToken">Cancellation token.</param>
    /// <returns>List of releases</returns>
    public Task<List<ReleaseItem>> GetReleasesForProjectAsync(string sessionId, string projectGuid, CancellationToken cancellationToken);

    /// <summary>
    /// Gets the latest release.
    /// </summary>
    /// <param name="projectGuid">The project identifier.</param>
    /// <param name="cancellationToken">The cancellation token.</param>
    /// <returns>Released item.</returns>
    [Obsolete("Use method with explicit sessionId parameter.")]
    public Task<ReleaseItem> GetLatestReleaseAsync(string projectGuid, CancellationToken cancellationToken);

    /// <summary>
    /// Gets the latest release.
    /// </summary>
    /// <param name="sessionId">The session id.</param>
    /// <param name="projectGuid">The project identifier.</param>
    /// <param name="cancellationToken">The cancellation token.</param>
    /// <returns>Released item.</returns>
    public Task<ReleaseItem> GetLatestReleaseAsync(string sessionId, string projectGuid, CancellationToken cancellationToken);

    /// <summary>
    /// Gets the latest commit of the project.
    /// </summary>
    /// <param name="projectGuid">Project Guid</param>
    /// <param name="cancellationToken">Cancellation token.</param>
    /// <returns>Latest commit</returns>
    [Obsolete("Use method with explicit sessionId parameter.")]
    public Task<CommitItem> GetLatestCommitAsync(string projectGuid, CancellationToken cancellationToken);

    /// <summary>
    /// Gets the latest commit of the project.
    /// </summary>
    /// <param name="sessionId">Session Id</param>
    /// <param name="projectGuid">Project Guid</param>
    /// <param name="cancellationToken">Cancellation token.</param>
    /// <returns>Latest commit</returns>
    public Task<CommitItem> GetLatestCommitAsync(string sessionId, string projectGuid, CancellationToken cancellationToken);

    /// <summary>
    /// Change a project's ownership
    /// </summary>
    /// <param name="sessionId">Session Id</param>
    public Task ChangeOwnershipAsync(string sessionId, DTOChangeOwnershipRequest request, CancellationToken cancellationToken);

    /// <summary>
    /// Change ownership of projects in batch
    /// </summary>
    /// <param name="sessionId">Session Id</param>
    public Task<DTOChangeOwnershipBatchResponse> ChangeOwnershipBatchAsync(string sessionId, DTOChangeOwnershipBatchRequest request, CancellationToken cancellationToken);

    /// <summary>
    /// Gets a project's System BOM.
    /// </summary>
    [Obsolete("Use method with explicit sessionId parameter.")]
    public Task<ProjectsService.ProjectWorkInProgressSource> GetSystemBom(string projectGuid, CancellationToken cancellationToken);

    /// <summary>
    /// Gets a project's System BOM.
    /// </summary>
    public Task<ProjectsService.ProjectWorkInProgressSource> GetSystemBom(string sessionId, string projectGuid, CancellationToken cancellationToken);

    /// <summary>
    /// Gets variants of the project.
    /// </summary>
    [Obsolete("Use method with explicit sessionId parameter.")]
    public Task<IEnumerable<DTOVariant>> GetVariants(string projectGuid, CancellationToken cancellationToken);

    /// <summary>
    /// Gets variants of the project.
    /// </summary>
    /// <param name="sessionId">Session Id</param>
    /// <param name="projectGuid">Project Guid</param>
    /// <param name="cancellationToken">Cancellation token.</param>
    public Task<IEnumerable<DTOVariant>> GetVariants(string sessionId, string projectGuid, CancellationToken cancellationToken);

    /// <summary>
    /// Gets the projects for logged in user with roles.
    /// </summary>
    /// <param name="getProjectsRequest">Project Catalog request.</param>
    /// <param name="cancellationToken">The cancellation token.</param>
    /// <returns>Collection of projects.</returns>
    [Obsolete("Use method with explicit sessionId parameter.")]
    public Task<IEnumerable<Projects.Project>> GetProjects(GetProjectsRequest getProjectsRequest, CancellationToken cancellationToken = default);

    /// <summary>
    /// Gets the projects for logged in user with roles.
    /// </summary>
    /// <param name="sessionId">The session id.</param>
    /// <param name="getProjectsRequest">Project Catalog request.</param>
    /// <param name="cancellationToken">The cancellation token.</param>
    /// <returns>Collection of projects.</returns>
    public Task<IEnumerable<Projects.Project>> GetProjects(string sessionId, GetProjectsRequest getProjectsRequest, CancellationToken cancellationToken = default);

    /// <summary>
    /// Adds a Project Catalog snapshot which may be used for engineers.
    /// </summary>
    /// <param name="request">The parameters for the creation of the snapshot.</param>
    /// <param name="cancellationToken">The cancellation token.</param>
    /// <returns>The asynchronous task.</returns>
    [Obsolete("Use method with explicit sessionId parameter.")]
    public Task<string> AddSnapshotAsync(DTOAddSnapshot request, CancellationToken cancellationToken = default);

    /// <summary>
    /// Adds a Project Catalog snapshot which may be used for engineers.
    /// </summary>
    /// <param name="sessionId">The session id.</param>
    /// <param name="request">The parameters for the creation of the snapshot.</param>
    /// <param name="cancellationToken">The cancellation token.</param>
    /// <returns>The asynchronous task.</returns>
    public Task<string> AddSnapshotAsync(string sessionId, DTOAddSnapshot request, CancellationToken cancellationToken = default);

    /// <summary>
    /// Gets or creates default project catalog folder.
    /// </summary>
    /// <param name="cancellationToken">The cancellation token.</param>
    /// <returns>Created default project catalog.</returns>
    [Obsolete("Use method with explicit sessionId parameter.")]
    public Task<DefaultProjectCatalogFolder> GetOrCreateDefaultFolderAsync(CancellationToken cancellationToken = default);

    /// <summary>
    /// Gets or creates default project catalog folder.
    /// </summary>
    /// <param name="sessionId">The session id.</param>
    /// <param name="cancellationToken">The cancellation token.</param>
    /// <returns>Created default project catalog.</returns>
    public Task<DefaultProjectCatalogFolder> GetOrCreateDefaultFolderAsync(string sessionId, CancellationToken cancellationToken = default);

    /// <summary>
    /// Publishes a project to the given user shares and returns a string result. It takes both a
    /// session id and a global session id, so callers must supply both. The note may be null, while
    /// the sharing source is always required.
    /// </summary>
    public Task<string> PublishProject(
        string sessionId,
        string globalSessionId,
        string projectId,
        string designReviewId,
        UserShare[] shares,
        string? note,
        string projectSharingSource,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// Shares a project.
    /// </summary>
    /// <param name="sessionId">The session id.</param>
    /// <param name="designReviewId">The repository guid.</param>
    /// <param name="acl">ACL to be added.</param>
    /// <param name="note">Remote User sharing request message.</param>
    /// <param name="projectSharingSource">The project sharing source.</param>
    /// <param name="cancellationToken">The cancellation token.</param>
    /// <returns>Id of the added ACL entry.</returns>
    Task AddSharing(string sessionId, string designReviewId, ACLObject acl, string? note, string projectSharingSource, CancellationToken cancellationToken = default);
}
