/*
 * Exception reporting that a project revision could not be downloaded, with repository, path and
 * revision id in its message.
 */
namespace Melnotro.ZALTEVIO.Clients.Exceptions;

using System;

public sealed class UnableToDownloadRevisionException : Exception
{
    public UnableToDownloadRevisionException(string repositoryGuid, string projectPath, string revisionId)
        : base($"Unable to download project ({projectPath}) from repository ({repositoryGuid}) for revision {revisionId}.")
    {
    }
}
