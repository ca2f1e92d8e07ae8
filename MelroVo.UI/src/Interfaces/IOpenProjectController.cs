using System.Threading.Tasks;
using MelroVo.Contracts.Classes;
using MelroVo.Contracts.Interfaces;

namespace MelroVo.UI.Interfaces;

public interface IOpenProjectController : IWindowController
{
    Task<IGetProjectsResult> GetProjectListAsync();
    LocalProjectInfo GetLocalProjectInfo(A365ProjectInfo projectInfo);

    /// <summary>
    /// Reads the server metadata stored beside a local .opj; null when there is none.
    /// </summary>
    A365ProjectInfo? GetProjectInfo(string opjPath);

    /// <summary>
    /// The result's ProjectFilePath is the downloaded .opj that OpenProject then opens.
    /// </summary>
    Task<IDownloadProjectResult> DownloadProjectAsync(A365ProjectInfo projectInfo, string targetPath);
    void OpenProject(string opjPath);
}
