/*
 * Login dialog contract, adding a read-only URL flag to the shared window calls.
 */
namespace MelroVo.UI.Interfaces;

public interface ILoginWindow : IWindow<ILoginController>
{
    bool IsReadOnlyUrl { get; set; }
}
