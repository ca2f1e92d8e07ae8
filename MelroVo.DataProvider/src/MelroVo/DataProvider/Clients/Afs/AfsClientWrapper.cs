/*
 * Translates the plug-in's contract types into calls on OrCADClient, and translates the replies
 * back. Each call builds a fresh OrCADClient on one shared HttpClient, pointed at the server URL
 * plus "/api" and carrying the session id from the ConnectionData that LoginAsync produced.
 * Uploads pack the listed files into a zip stream before sending it, and downloads extract the
 * returned archive into a folder. Server projects become A365ProjectInfo objects stamped with the
 * connection's server identity.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using MelroVo.Contracts.Classes;
using MelroVo.Contracts.Interfaces;
using MelroVo.DataProvider.Utils;
using OrCADClientNamespace;

namespace MelroVo.DataProvider.Clients.Afs
{
    /// <summary>
    /// Maps the plug-in's contracts onto OrCADClient calls; errors propagate as exceptions.
    /// </summary>
    internal static class AfsClientWrapper
    {
        /// <summary>
        /// One HttpClient serves every call; only the lightweight OrCADClient is created per call.
        /// </summary>
        private static readonly HttpClient httpClient = new HttpClient();

        private static OrCADClient CreateClient(string a365Url, string sessionId = null) =>
            new OrCADClient(a365Url.TrimEnd('/') + "/api", httpClient) { SessionId = sessionId };

        public static async Task<ConnectionData> LoginAsync(LoginData loginData)
        {
            var response = await CreateClient(loginData.Url)
                .LoginAsync(new LoginRequest { UserName = loginData.UserName, Password = loginData.Password })
                .ConfigureAwait(false);

            // Each null string in the response becomes empty, to keep ConnectionData's never-null
            // rule. The feature list is joined with ';' so that FeatureManager can split it again.
            return new ConnectionData
            {
                A365Url = loginData.Url,
                SessionId = response.SessionId ?? string.Empty,
                VaultServiceUrl = response.VaultServiceUrl ?? string.Empty,
                ExplorerServiceUrl = response.ExplorerServiceUrl ?? string.Empty,
                ProjectsServiceUrl = response.ProjectsServiceUrl ?? string.Empty,
                CommentsUiServiceUrl = response.CommentsUiServiceUrl ?? string.Empty,
                ServerGUID = response.ServerGuid ?? string.Empty,
                ServerHRID = response.ServerHrid ?? string.Empty,
                FeatureManager = FeatureManager.FromString(string.Join(";", response.Features ?? new List<string>()))
            };
        }

        public static string GenerateDesignUrl(string managedProjectGuid, ConnectionData connectionData) =>
            connectionData.ExplorerServiceUrl.TrimEnd('/') + "/designs/" + Uri.EscapeDataString(managedProjectGuid);

        public static async Task<IValidateDesignResult> ValidateProjectName(string name, ConnectionData connectionData)
        {
            var validation = await CreateClient(connectionData.A365Url, connectionData.SessionId)
                .ValidateProjectNameAsync(name).ConfigureAwait(false);

            return new ValidateDesignResult
            {
                IsUniqueDesign = validation.IsUnique,
                Message = validation.Message,
                SuggestedValue = validation.SuggestedName
            };
        }

        public static async Task<A365ProjectInfo> UploadDesignAsync(ProjectData projectData, ConnectionData connectionData)
        {
            // The zip stream stays open until the awaited upload finishes and is disposed when the
            // method returns.
            using var archive = Compressor.PackToZipStream(projectData.BasePath, projectData.FileNames);
            // The project file is sent relative to BasePath with forward slashes, like the archive
            // entries. For example, base C:\p and C:\p\sub\a.opj give "sub/a.opj".
            string projectFile = Path.GetRelativePath(projectData.BasePath, projectData.ProjectFilePath).Replace("\\", "/");

            var project = await CreateClient(connectionData.A365Url, connectionData.SessionId)
                .UploadAsync(projectData.ManagedProjectGuid, projectData.Name, projectData.Description, projectFile, archive)
                .ConfigureAwait(false);

            return ToProjectInfo(project, connectionData);
        }

        public static async Task<IEnumerable<A365ProjectInfo>> GetProjectsAsync(ConnectionData connectionData)
        {
            var projects = await CreateClient(connectionData.A365Url, connectionData.SessionId)
                .GetProjectsAsync().ConfigureAwait(false);

            // ToList maps the projects once, so enumerating the result does not re-run
            // ToProjectInfo.
            return projects.Select(p => ToProjectInfo(p, connectionData)).ToList();
        }

        public static async Task DownloadProjectAsync(ConnectionData connectionData, A365ProjectInfo projectInfo, string targetPath)
        {
            // The response stream is disposed once extraction has finished.
            using var archive = await CreateClient(connectionData.A365Url, connectionData.SessionId)
                .DownloadRevisionAsync(projectInfo.ManagedProjectGuid, projectInfo.RevisionId).ConfigureAwait(false);

            // Creates the folder if it is missing. No overwrite flag is passed, so an existing
            // file with the same name as an archive entry makes extraction throw.
            Directory.CreateDirectory(targetPath);
            await ZipFile.ExtractToDirectoryAsync(archive, targetPath).ConfigureAwait(false);
        }

        /// <summary>
        /// The description is dropped, and the server identity comes from the connection, not from
        /// the project.
        /// </summary>
        private static A365ProjectInfo ToProjectInfo(ProjectDto project, ConnectionData connectionData) =>
            new A365ProjectInfo
            {
                Name = project.Name,
                ManagedProjectGuid = project.Guid,
                RevisionId = project.RevisionId,
                LastModifiedAt = project.LastModifiedAt,
                ServerGUID = connectionData.ServerGUID,
                ServerHRID = connectionData.ServerHRID
            };

        /// <summary>
        /// Plain holder for ValidateProjectName's answer; only code inside this class can create
        /// it.
        /// </summary>
        private class ValidateDesignResult : IValidateDesignResult
        {
            public bool IsUniqueDesign { get; set; }
            public string Message { get; set; }
            public string SuggestedValue { get; set; }
        }
    }
}
