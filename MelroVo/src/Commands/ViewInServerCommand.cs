/*
 * Resolves the active .opj and gets its uploaded project info through Helper; a null result or a
 * failed connection check ends the command with false. It then builds the design URL from
 * ManagedProjectGuid and opens that URL.
 */
using System;
using System.Diagnostics;
using MelroVo.Contracts.Classes;
using MelroVo.DataProvider.Clients;
using MelroVo.Helpers;
using MelroVo.UI;

namespace MelroVo.Commands;

/// <summary>
/// Opens the active project's page on the server in the browser, offering to upload it first.
/// </summary>
internal class ViewInServerCommand : Command
{
    public ViewInServerCommand(AppContext appContext) : base(appContext)
    {
    }

    public override bool Execute(string[] args)
    {
        if (!AppContext.OrCAD.GetActiveOpjPath(out string opjPath) || string.IsNullOrEmpty(opjPath))
        {
            throw new Exception("No active project");
        }

        A365ProjectInfo projectInfo = Helper.GetA365ProjectInfoCheckIsUploaded(opjPath, AppContext);
        if (projectInfo == null || !ConnectionManager.CheckRequiredConnection(projectInfo, true))
        {
            return false;
        }

        string url = A365Client.GenerateDesignUrl(projectInfo.ManagedProjectGuid, ConnectionManager.ConnectionData, out string errorMessage);
        if (string.IsNullOrEmpty(url))
        {
            Ui.ShowError("Generate project url error: " + errorMessage);
            return false;
        }

        // UseShellExecute lets the system open the URL in the default browser. Without it,
        // Process.Start would try to run the URL as a program.
        Process.Start(new ProcessStartInfo { FileName = url, UseShellExecute = true });
        return true;
    }
}
