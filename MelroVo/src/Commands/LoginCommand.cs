using System.Threading.Tasks;
using MelroVo.Contracts.Classes;
using MelroVo.Contracts.Interfaces;
using MelroVo.DataProvider.Clients;
using MelroVo.Infrastructure;
using MelroVo.Serialization;
using MelroVo.UI.Interfaces;

namespace MelroVo.Commands;

/// <summary>
/// Shows the login dialog ("-isReadOnlyUrl" locks the server address); a successful sign-in is kept
/// and saved with the login data. Returns the dialog result.
/// </summary>
internal class LoginCommand : Command, ILoginController
{
    public LoginCommand(AppContext appContext) : base(appContext)
    {
    }

    public override bool Execute(string[] args)
    {
        var loginData = new LoginData();
        loginData.AssignFrom(ConnectionManager.LoginData);

        ILoginWindow dialog = UI.Factory.CreateLoginDialog(this, loginData);
        dialog.IsReadOnlyUrl = CommandLine.Parse(args).ContainsParameter("isReadOnlyUrl");
        return dialog.ShowDialog();
    }

    public async Task<ILoginResult> LoginAsync(LoginData loginData)
    {
        ILoginResult result = await A365Client.LoginAsync(loginData).ConfigureAwait(false);
        if (result.Success)
        {
            ConnectionManager.SetConnectionData(result.ConnectionData);
            ConnectionDataSerializer.Save(result.ConnectionData);
            LoginDataSerializer.Save(loginData);
            ConnectionManager.UpdateLoginData(loginData);
        }

        return result;
    }
}
