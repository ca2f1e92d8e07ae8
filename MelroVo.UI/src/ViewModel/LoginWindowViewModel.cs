/*
 * View model for the login dialog. It edits the given LoginData in place through the URL, user
 * name and password properties, and enables LoginCommand only when all three are non-empty.
 * Pressing login marks the dialog busy and awaits the controller off the UI thread. Back on the UI
 * thread it either closes with success or shows an error and leaves the dialog open for another
 * try.
 */
using MelroVo.Contracts.Classes;
using MelroVo.Contracts.Interfaces;
using MelroVo.UI.Interfaces;
using MelroVo.UI.View;

namespace MelroVo.UI.ViewModel;

public class LoginWindowViewModel : BaseViewModel<ILoginController>, ILoginWindow
{
    public LoginWindowViewModel(LoginWindow loginWindow, ILoginController controller, LoginData loginData) : base(loginWindow, controller)
    {
        this.loginData = loginData;

        LoginCommand = new SimpleCommand(OnLoginAsync, CanLogin);
    }

    public SimpleCommand LoginCommand { get; }

    private bool CanLogin()
    {
        return !string.IsNullOrEmpty(A365Url) &&
               !string.IsNullOrEmpty(UserName) &&
               !string.IsNullOrEmpty(Password);
    }

    private void OnLogin(ILoginResult loginResult)
    {
        IsBusy = false;

        if (loginResult.Success)
        {
            Close(true);
        }
        else
        {
            var errorMessage = "Login failed";

            if (!string.IsNullOrEmpty(loginResult.ErrorMessage))
            {
                // A server message, when present, is appended, so a message X produces "Login
                // failed: X".
                errorMessage += ": " + loginResult.ErrorMessage;
            }

            Ui.ShowError(errorMessage);
        }
    }

    private async void OnLoginAsync()
    {
        IsBusy = true;
            
        // ConfigureAwait(false) lets the continuation run on any thread, which is why the result
        // goes through the dispatcher before IsBusy or the window is touched.
        ILoginResult loginResult = await Controller.LoginAsync(loginData).ConfigureAwait(false);

        InvokeInUiThread(() => OnLogin(loginResult));
    }

    // Notifies, since callers set it after the view has already bound it.
    private bool isReadOnlyUrl;
    public bool IsReadOnlyUrl
    {
        get => isReadOnlyUrl;
        set => Set(ref isReadOnlyUrl, value);
    }
    private readonly LoginData loginData;

    public string A365Url
    {
        get => loginData.Url;
        set
        {
            // The value lives in loginData, so SetAndRun works on a local copy. The copy is
            // written back only when SetAndRun returns true, and its callback re-queries
            // LoginCommand.
            var url = loginData.Url;
            if (SetAndRun(ref url, value, LoginCommand.RaiseCanExecuteChanged))
                loginData.Url = url;
        }
    }

    public string UserName
    {
        get => loginData.UserName;
        set
        {
            var userName = loginData.UserName;
            if (SetAndRun(ref userName, value, LoginCommand.RaiseCanExecuteChanged))
                loginData.UserName = userName;
        }
    }

    public string Password
    {
        get => loginData.Password;
        set
        {
            var password = loginData.Password;
            if (SetAndRun(ref password, value, LoginCommand.RaiseCanExecuteChanged))
                loginData.Password = password;
        }
    }
}
