/*
 * Declares REST calls on a repository identified by session id, repository guid and path. They
 * download one revision to a local file and create, delete or rename tags at a revision.
 */
namespace Melnotro.ZALTEVIO.Clients.Interfaces;

public interface IVCSRestClient
{
    /// <summary>
    /// The default timeout of 600000 milliseconds is ten minutes.
    /// </summary>
    Task DownloadRevisionAsFile(
        string sessionId,
        string repositoryGuid,
        string projectPath,
        string revisionId,
        string fullFilePath,
        int timeoutInMilliseconds = 600000);

    Task CreateTag(
        string sessionId,
        string repositoryGuid,
        string path,
        string revisionId,
        string tagName);

    Task DeleteTag(
        string sessionId,
        string repositoryGuid,
        string path,
        string revisionId,
        string tagName);

    Task RenameTag(
        string sessionId,
        string repositoryGuid,
        string path,
        string revisionId,
        string oldTagName,
        string newTagName);
}
