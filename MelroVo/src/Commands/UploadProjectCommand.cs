/*
 * Gathers the project to upload, from the opjPath argument or else from the active project, and
 * passes it as ProjectData to the upload dialog, with this object as its controller. The metadata
 * beside the .opj supplies the server name and ManagedProjectGuid. Without that metadata, the file
 * name and an empty GUID are used. After a successful upload, the project info returned by the
 * server replaces that metadata, local project info is saved, and ProjectUploaded is broadcast
 * with the .opj path.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using MelroVo.Contracts.Classes;
using MelroVo.Contracts.Interfaces;
using MelroVo.DataProvider.Clients;
using MelroVo.Helpers;
using MelroVo.Infrastructure;
using MelroVo.InternalNotification;
using MelroVo.Serialization;
using MelroVo.UI.Interfaces;

namespace MelroVo.Commands;

/// <summary>
/// Uploads the project "-opjPath" (else the active one) with the files of its folder; an earlier
/// upload's .a365 makes it a new revision of the same server project.
/// </summary>
internal class UploadProjectCommand : Command, IUploadProjectController
{
    public UploadProjectCommand(AppContext appContext) : base(appContext)
    {
    }

    public override bool Execute(string[] args)
    {
        ParameterSet parameters = CommandLine.Parse(args);
        string opjPath;
        if (parameters.ContainsParameter("opjPath"))
        {
            opjPath = parameters.GetFilePath("opjPath", true);
        }
        else if (!AppContext.OrCAD.GetActiveOpjPath(out opjPath) || string.IsNullOrEmpty(opjPath))
        {
            throw new Exception("No active project");
        }

        A365ProjectInfo projectInfo = A365ProjectInfoSerializer.LoadFromFileSafe(Helper.GetMetadataFilePath(opjPath));
        // Returning false here means no dialog is shown and nothing is collected.
        if (!ConnectionManager.CheckRequiredConnection(projectInfo, true))
        {
            return false;
        }

        // The path is made full first because a bare "a.opj" would otherwise give an empty folder
        // name. Every file under that folder, in all subfolders, is listed. For example,
        // C:\p\a.opj and C:\p\sub\b.txt would both be listed.
        string basePath = Path.GetDirectoryName(Path.GetFullPath(opjPath));
        var projectData = new ProjectData
        {
            Name = projectInfo?.Name ?? Path.GetFileNameWithoutExtension(opjPath),
            ManagedProjectGuid = projectInfo?.ManagedProjectGuid ?? string.Empty,
            ProjectFilePath = opjPath,
            BasePath = basePath,
            FileNames = Directory.GetFiles(basePath, "*", SearchOption.AllDirectories).ToList()
        };

        return UI.Factory.CreateUploadProjectDialog(this, projectData).ShowDialog();
    }

    public async Task<IUploadProjectResult> UploadProjectAsync(ProjectData projectData)
    {
        IUploadProjectResult result = await ExecRequestWithCheckLoginError(() => A365Client.UploadProjectAsync(projectData, ConnectionManager.ConnectionData)).ConfigureAwait(false);
        if (result.Success)
        {
            // The metadata is written beside the .opj that was uploaded, so the next upload of
            // that file carries the returned GUID.
            A365ProjectInfoSerializer.SaveToFile(result.ProjectInfo, Helper.GetMetadataFilePath(projectData.ProjectFilePath));
            LocalProjectInfoSerializer.Save(new LocalProjectInfo
            {
                A365ProjectInfo = result.ProjectInfo, BasePath = projectData.BasePath, ProjectFilePath = projectData.ProjectFilePath
            });
            AppContext.NotificationBus.Broadcast(this, "ProjectUploaded", new UploadProjectEventData { ProjectFilePath = projectData.ProjectFilePath });
        }

        return result;
    }

    public string GetProjectUrl(string managedProjectGuid)
    {
        return A365Client.GenerateDesignUrl(managedProjectGuid, ConnectionManager.ConnectionData, out _);
    }
}
