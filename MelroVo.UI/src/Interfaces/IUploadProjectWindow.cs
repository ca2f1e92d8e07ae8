/*
 * Upload dialog: the shared window calls, tied to its controller type.
 */
namespace MelroVo.UI.Interfaces;

public interface IUploadProjectWindow : IWindow<IUploadProjectController>
{
}
