namespace MelroVo.Commands;

/// <summary>
/// Called by the CAD side after a schematic view command; the comments panel then refreshes at once
/// instead of on its next poll.
/// </summary>
internal class OnSchViewCmdCompleteCommand : Command
{
    public OnSchViewCmdCompleteCommand(AppContext appContext) : base(appContext)
    {
    }

    public override bool Execute(string[] args)
    {
        AppContext.NotificationBus.Broadcast(this, "SchViewCmdComplete");
        return true;
    }
}
