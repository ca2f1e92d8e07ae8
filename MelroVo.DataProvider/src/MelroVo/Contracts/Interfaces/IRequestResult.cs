/*
 * Result contracts for server requests. Each result reports success, abort and error state, plus
 * the data its request returns: session data, a project list, a download location, or an upload's
 * name-validation outcome.
 */
using System.Collections.Generic;
using MelroVo.Contracts.Classes;

namespace MelroVo.Contracts.Interfaces
{
    public interface IRequestResult
    {
        bool Success { get; }
        /// <summary>
        /// Unlike Success, Aborted is writable, so code holding a result can mark it after the
        /// result is made.
        /// </summary>
        bool Aborted { get; set; }
        string ErrorMessage { get; }
    }

    public interface ILoginResult : IRequestResult
    {
        ConnectionData ConnectionData { get; }
    }

    public interface IGetProjectsResult : IRequestResult
    {
        IEnumerable<A365ProjectInfo> Projects { get; }
    }

    public interface IDownloadProjectResult : IRequestResult
    {
        string Path { get; }
        /// <summary>
        /// Set by the caller that finds the project file in Path after the download.
        /// </summary>
        string ProjectFilePath { get; set; }
        A365ProjectInfo ProjectInfo { get; }
    }

    public interface IUploadProjectResult : IRequestResult
    {
        A365ProjectInfo ProjectInfo { get; }
        IValidateDesignResult ValidateDesignResult { get; }
    }

    /// <summary>
    /// Outcome of a name check: whether the name is unused on the server, a message, and a
    /// suggested alternative.
    /// </summary>
    public interface IValidateDesignResult
    {
        bool IsUniqueDesign { get; }
        string Message { get; }
        string SuggestedValue { get; }
    }
}
