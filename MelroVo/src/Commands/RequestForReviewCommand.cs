using System;

namespace MelroVo.Commands;

/// <summary>
/// Opens the active project on the server, where its review is requested; only when the server
/// supports design review.
/// </summary>
internal class RequestForReviewCommand : ViewInServerCommand
{
    public RequestForReviewCommand(AppContext appContext) : base(appContext)
    {
    }

    public override bool Execute(string[] args)
    {
        if (!ConnectionManager.ConnectionData.FeatureManager.IsDesignReviewFeatureSupported)
        {
            throw new Exception("The server does not support design review");
        }

        return base.Execute(args);
    }
}
