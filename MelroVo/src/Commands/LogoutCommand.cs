using MelroVo.Serialization;

namespace MelroVo.Commands;

/// <summary>
/// Forgets the session: the saved connection and the cached one (which broadcasts "ConnectionChanged").
/// </summary>
internal class LogoutCommand : Command
{
    public LogoutCommand(AppContext appContext) : base(appContext)
    {
    }

    public override bool Execute(string[] args)
    {
        ConnectionDataSerializer.Save(null);
        ConnectionManager.ClearConnectionData();
        return true;
    }
}
