/*
 * Shared dialog calls; T only ties a dialog to its controller type, and no member uses it.
 */
namespace MelroVo.UI.Interfaces;

public interface IWindow<T> where T : IWindowController
{
    bool ShowDialog();
    void Close(bool isSuccess);
}
