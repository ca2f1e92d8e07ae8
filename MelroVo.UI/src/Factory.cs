/*
 * Builds each dialog window from its controller, plus data where needed, and returns only the
 * window's view model, typed as the interface through which callers drive the dialog.
 */
using MelroVo.Contracts.Classes;
using MelroVo.UI.Interfaces;
using MelroVo.UI.View;

namespace MelroVo.UI;

public static class Factory
{
    public static ILoginWindow CreateLoginDialog(ILoginController controller, LoginData loginData)
    {
        // Owner is cleared so the login window has no parent window.
        var view = new LoginWindow(controller, loginData) {Owner = null};
        
        return view.ViewModel;
    }

    public static IOpenProjectWindow CreateOpenProjectDialog(IOpenProjectController controller)
    {
        return new OpenProjectWindow(controller).ViewModel;
    }

    public static IUploadProjectWindow CreateUploadProjectDialog(IUploadProjectController controller, ProjectData projectData)
    {
        return new UploadWindow(controller, projectData).ViewModel;
    }
}
