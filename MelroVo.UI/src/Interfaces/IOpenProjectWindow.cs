/*
 * Open-project dialog: the shared window calls, tied to its controller type.
 */
namespace MelroVo.UI.Interfaces;

public interface IOpenProjectWindow : IWindow<IOpenProjectController>
{
}
