/*
 * Login work a login dialog delegates to, returning the connection result.
 */
using System.Threading.Tasks;
using MelroVo.Contracts.Classes;
using MelroVo.Contracts.Interfaces;

namespace MelroVo.UI.Interfaces;

public interface ILoginController : IWindowController
{
    Task<ILoginResult> LoginAsync(LoginData loginData);
}
