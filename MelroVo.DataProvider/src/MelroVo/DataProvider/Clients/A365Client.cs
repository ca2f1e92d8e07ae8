using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using MelroVo.Contracts.Classes;
using MelroVo.Contracts.Interfaces;
using MelroVo.DataProvider.Clients.Afs;
using OrCADClientNamespace;

namespace MelroVo.DataProvider.Clients
{
    public static class A365Client
    {
        #region Common functions to work with Melnotro 365

        /// <summary>
        /// Sign In
        /// </summary>
        /// <param name="loginData">Melnotro 365 SignIn data</param>
        /// <returns>
        /// Return IRequestResult object with "Success" success flag (true or false) <para>
        /// LoginResult with "ConnectionData" values in case of success or ErrorMessage otherwise
        /// </para>
        /// <para>
        /// "Aborted" flag indicates if request was aborted due to performing another request
        /// </para>
        /// </returns>
        public static async Task<ILoginResult> LoginAsync(LoginData loginData)
        {
            try
            {
                // No exception escapes this method; failures become an unsuccessful result
                // carrying the exception message.
                var connectionData = await AfsClientWrapper.LoginAsync(loginData).ConfigureAwait(false);

                // Success requires a non-empty session id, so a null connection or missing session
                // counts as failure without an error message.
                return new LoginResult
                {
                    Success = !string.IsNullOrEmpty(connectionData?.SessionId),
                    ConnectionData = connectionData
                };
            }
            catch (Exception exception)
            {
                return new LoginResult
                {
                    ErrorMessage = exception.Message
                };
            }
        }

        /// <summary>
        /// Returns project URL in Melnotro 365
        /// </summary>
        /// <param name="managedProjectGuid">Melnotro 365 ManagedProject identifier</param>
        /// <param name="connectionData">Melnotro 365 session data (e.g. session identifier, tokens)</param>
        /// <param name="errorMessage">Error message in case of failure</param>
        public static string GenerateDesignUrl(string managedProjectGuid, ConnectionData connectionData, out string errorMessage)
        {
            // Returns null and sets the error message on any failure; a non-null URL means the
            // message is null.
            try
            {
                errorMessage = null;
                return AfsClientWrapper.GenerateDesignUrl(managedProjectGuid, connectionData);
            }
            catch (Exception exception)
            {
                errorMessage = exception.Message;
                return null;
            }
        }

        /// <summary>
        /// Uploads project with all necessary settings to an Melnotro 365 workspace
        /// </summary>
        /// <param name="projectData">Project settings</param>
        /// <param name="connectionData">Melnotro 365 session data (e.g. session identifier, tokens)</param>
        /// <returns>
        /// Return IRequestResult object with "Success" success flag (true or false) <para>
        /// IUploadProjectResult with "IsUniqueDesign" flag (true if specified project does not exist in choosen workspace)
        /// and "ProjectInfo" values in case of success or ErrorMessage otherwise
        /// </para>
        /// <para>
        /// "Aborted" flag indicates if request was aborted due to performing another request
        /// </para>
        /// </returns>
        public static async Task<IUploadProjectResult> UploadProjectAsync(ProjectData projectData, ConnectionData connectionData)
        {
            try
            {
                // The name uniqueness check runs only for new projects; an existing managed
                // project guid skips it and uploads directly.
                if (string.IsNullOrEmpty(projectData.ManagedProjectGuid))
                {
                    var validateDesignResult = await AfsClientWrapper.ValidateProjectName(projectData.Name, connectionData).ConfigureAwait(false);
                    // A duplicate name returns Success false with no error message; callers must
                    // read ValidateDesignResult to learn why.
                    if (!validateDesignResult.IsUniqueDesign)
                    {
                        return new UploadProjectResult
                        {
                            Success = false,
                            ProjectInfo = null,
                            ValidateDesignResult = validateDesignResult
                        };
                    }
                }

                var projectInfo = await AfsClientWrapper.UploadDesignAsync(projectData, connectionData).ConfigureAwait(false);
                return new UploadProjectResult
                {
                    Success = true,
                    ProjectInfo = projectInfo
                };

            }
            catch (ApiException<ProblemDetails> apiException)
            {
                // Prefer the server's problem detail text, falling back to the exception message
                // when it is null or empty.
                var message = apiException.Result?.Detail;

                if (string.IsNullOrEmpty(message))
                {
                    message = apiException.Message;
                }
                return new UploadProjectResult
                {
                    Success = false,
                    ProjectInfo = null,
                    ErrorMessage = message
                };
            }
            catch (Exception exception)
            {
                return new UploadProjectResult
                {
                    Success = false,
                    ProjectInfo = null,
                    ErrorMessage = exception.Message
                };
            }
        }

        /// <summary>
        /// Returns a list of projects
        /// </summary>
        /// <param name="connectionData">Melnotro 365 session data (e.g. session identifier, tokens)</param>
        /// <returns>
        /// Return IRequestResult object with "Success" success flag (true or false)
        /// and "ProjectInfo" values in case of success or ErrorMessage otherwise
        /// <para>
        /// "Aborted" flag indicates if request was aborted due to performing another request
        /// </para>
        /// </returns>
        public static async Task<IGetProjectsResult> GetProjectListAsync(ConnectionData connectionData)
        {
            // Any exception becomes Success false with Projects left null, so callers must check
            // Success before enumerating.
            try
            {
                var projects = await AfsClientWrapper.GetProjectsAsync(connectionData).ConfigureAwait(false);

                return new GetProjectsResult
                {
                    Success = true,
                    Projects = projects
                };
            }
            catch (Exception exception)
            {
                return new GetProjectsResult
                {
                    Success = false,
                    ErrorMessage = exception.Message
                };
            }
        }

        /// <summary>
        /// Downloads project specified in "projectInfo" to specified path
        /// </summary>
        /// <param name="connectionData">Melnotro 365 session data (e.g. session identifier, tokens)</param>
        /// <param name="projectInfo">Basic project data (ProjectGuid and ManagedProjectGuid used for Download)</param>
        /// <param name="targetPath">Destination path for project data (project path and project name will be used for archive)</param>
        /// <returns>
        /// Return IRequestResult object with "Success" success flag (true or false) <para>
        /// IDownloadProjectResult with "Path" values containing the downloaded archive name in case of success
        /// or ErrorMessage otherwise</para>
        ///
        /// <para>
        /// "Aborted" flag indicates if request was aborted due to performing another request
        /// </para>
        /// </returns>
        public static async Task<IDownloadProjectResult> DownloadProjectAsync(
            ConnectionData connectionData,
            A365ProjectInfo projectInfo,
            string targetPath
        )
        {
            // Path and ProjectInfo are echoed back on both success and failure so callers can
            // report which download failed.
            try
            {
                await AfsClientWrapper
                    .DownloadProjectAsync(connectionData, projectInfo, targetPath)
                    .ConfigureAwait(false);

                return new DownloadProjectResult
                {
                    Success = true,
                    Path = targetPath,
                    ProjectInfo = projectInfo
                };
            }
            catch (Exception exception)
            {
                return new DownloadProjectResult
                {
                    Success = false,
                    Path = targetPath,
                    ProjectInfo = projectInfo,
                    ErrorMessage = exception.Message
                };
            }
        }
        #endregion

        #region Result classes

        /// <summary>
        /// Aborted defaults to false and is never set in this class; Success defaults to false
        /// until a method sets it.
        /// </summary>
        public abstract class RequestResult : IRequestResult
        {
            public bool Success { get; set; }
            public bool Aborted { get; set; } = false;
            public string ErrorMessage { get; set; }
        }

        private class LoginResult : RequestResult, ILoginResult
        {
            public ConnectionData ConnectionData { get; set; }
        }

        private class GetProjectsResult : RequestResult, IGetProjectsResult
        {
            public IEnumerable<A365ProjectInfo> Projects { get; set; }
        }

        public class DownloadProjectResult : RequestResult, IDownloadProjectResult
        {
            public string Path { get; set; }
            /// <summary>
            /// ProjectFilePath is never assigned here and stays null in results built by this
            /// class.
            /// </summary>
            public string ProjectFilePath { get; set; }
            public A365ProjectInfo ProjectInfo { get; set; }
        }

        private class UploadProjectResult : RequestResult, IUploadProjectResult
        {
            public A365ProjectInfo ProjectInfo { get; set; }
            public IValidateDesignResult ValidateDesignResult { get; set; }
        }
        #endregion
    }
}
