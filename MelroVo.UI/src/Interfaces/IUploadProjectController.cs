/*
 * Upload dialog work: sending project data, and building a project's web link from its GUID.
 */
using System.Threading.Tasks;
using MelroVo.Contracts.Classes;
using MelroVo.Contracts.Interfaces;

namespace MelroVo.UI.Interfaces;

public interface IUploadProjectController : IWindowController
{
    Task<IUploadProjectResult> UploadProjectAsync(ProjectData projectData);
    string GetProjectUrl(string managedProjectGuid);
}
