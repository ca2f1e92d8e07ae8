/*
 * Reports login status and two feature flags from the connection data to OrCAD through SetState,
 * then always returns true.
 */
namespace MelroVo.Commands;

internal class GetStateCommand : Command
{
    public GetStateCommand(AppContext appContext) : base(appContext)
    {
    }

    public override bool Execute(string[] args)
    {
        AppContext.OrCAD.SetState("isLoggedIn", ConnectionManager.IsConnected);
        AppContext.OrCAD.SetState("isDesignReviewFeatureSupported", ConnectionManager.ConnectionData.FeatureManager.IsDesignReviewFeatureSupported);
        AppContext.OrCAD.SetState("isCommentsAndTasksAvailable", !string.IsNullOrEmpty(ConnectionManager.ConnectionData.CommentsUiServiceUrl));

        return true;
    }
}
