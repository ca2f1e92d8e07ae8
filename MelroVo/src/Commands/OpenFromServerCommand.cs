/*
 * Acts as the controller behind the open-project dialog, which receives this object when Execute
 * shows it. Execute shows the dialog only after the connection check passes. A download that
 * yields an .opj is recorded twice: as the .a365 metadata beside the project and as local project
 * info holding the target folder. GetLocalProjectInfo and GetProjectInfo read those two records
 * back.
 */
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using MelroVo.Contracts.Classes;
using MelroVo.Contracts.Interfaces;
using MelroVo.DataProvider.Clients;
using MelroVo.Helpers;
using MelroVo.Serialization;
using MelroVo.UI.Interfaces;

namespace MelroVo.Commands;

/// <summary>
/// Lists the server's projects in a dialog, downloads the chosen one (remembering where) and opens it.
/// </summary>
internal class OpenFromServerCommand : Command, IOpenProjectController
{
    public OpenFromServerCommand(AppContext appContext) : base(appContext)
    {
    }

    public override bool Execute(string[] args)
    {
        return ConnectionManager.CheckRequiredConnection(null, true) && UI.Factory.CreateOpenProjectDialog(this).ShowDialog();
    }

    public Task<IGetProjectsResult> GetProjectListAsync()
    {
        return ExecRequestWithCheckLoginError(() => A365Client.GetProjectListAsync(ConnectionManager.ConnectionData));
    }

    public LocalProjectInfo GetLocalProjectInfo(A365ProjectInfo projectInfo)
    {
        var localProjectInfo = new LocalProjectInfo { A365ProjectInfo = projectInfo };
        // Load gets the same instance that is returned, so whatever it finds is set on that
        // instance.
        LocalProjectInfoSerializer.Load(localProjectInfo);
        return localProjectInfo;
    }

    public A365ProjectInfo GetProjectInfo(string opjPath)
    {
        return A365ProjectInfoSerializer.LoadFromFileSafe(Helper.GetMetadataFilePath(opjPath));
    }

    public async Task<IDownloadProjectResult> DownloadProjectAsync(A365ProjectInfo projectInfo, string targetPath)
    {
        IDownloadProjectResult result = await ExecRequestWithCheckLoginError(() => A365Client.DownloadProjectAsync(ConnectionManager.ConnectionData, projectInfo, targetPath)).ConfigureAwait(false);
        // Takes the first .opj found anywhere under the target folder. A failed download, or a
        // folder without an .opj, leaves ProjectFilePath unset and saves no metadata.
        string opjPath = result.Success ? Directory.GetFiles(targetPath, "*.opj", SearchOption.AllDirectories).FirstOrDefault() : null;
        if (opjPath != null)
        {
            result.ProjectFilePath = opjPath;
            A365ProjectInfoSerializer.SaveToFile(projectInfo, Helper.GetMetadataFilePath(opjPath));
            LocalProjectInfoSerializer.Save(new LocalProjectInfo { A365ProjectInfo = projectInfo, BasePath = targetPath, ProjectFilePath = opjPath });
        }

        return result;
    }

    public void OpenProject(string opjPath)
    {
        AppContext.OrCAD.OpenProject(opjPath);
    }
}
