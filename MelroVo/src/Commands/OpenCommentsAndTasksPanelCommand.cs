using MelroVo.Classes;

namespace MelroVo.Commands;

/// <summary>
/// Shows the one comments panel, creating it (parented to the CAD window) when there is none.
/// </summary>
internal class OpenCommentsAndTasksPanelCommand : Command
{
    private CommentsAndTasksPanelHolder holder;

    public OpenCommentsAndTasksPanelCommand(AppContext appContext) : base(appContext)
    {
    }

    public override bool Execute(string[] args)
    {
        if (holder?.Panel != null)
        {
            holder.Panel.Activate();
            return true;
        }

        var form = new CommentsAndTasksForm();
        AppContext.OrCAD.SetFormParent(form.Handle);
        holder = new CommentsAndTasksPanelHolder(form, AppContext);
        form.FormClosed += (sender, e) => holder.Dispose();
        holder.StartObserving();
        form.Show();
        return true;
    }
}
