/*
 * Keeps a web-based comments and tasks panel in step with the project and page active in OrCAD. A
 * one-second timer and the ConnectionChanged, SchViewCmdComplete and ProjectUploaded notifications
 * all trigger Refresh, which runs on the panel's UI thread. Refresh takes a snapshot of the
 * environment and compares it with the last one. It then shows a local status page, reloads the
 * panel for a new project, or tells the panel that the page or design structure changed. The
 * stored snapshot also answers the panel's requests for the active page and design. StartObserving
 * begins polling, and Dispose stops the timer and clears Panel so later callbacks return early.
 */
using System;
using System.IO;
using System.Timers;
using MelroVo.Commands.Args;
using MelroVo.Helpers;
using MelroVo.InternalNotification;
using MelroVo.OrCAD;
using MelroVo.UI;
using Console = MelroVo.OrCAD.Console;

namespace MelroVo.Commands;

using Classes;
using DataProvider.Clients;
using EventArgs = System.EventArgs;

internal class CommentsAndTasksPanelHolder : IDisposable
{
    /// <summary>
    /// Polling period in milliseconds.
    /// </summary>
    private const double RefreshInterval = 1000.0;

    private readonly AppContext appContext;

    /// <summary>
    /// System.Timers.Timer raises Elapsed on a pool thread, which is why OnRefreshTimer goes
    /// through InvokeInMainThread.
    /// </summary>
    private readonly Timer refreshTimer;
    /// <summary>
    /// Real target URL, held while the loading page shows. OnNavigationCompleted uses it once the
    /// loading page finishes.
    /// </summary>
    private string deferredUri = null;

    /// <summary>
    /// Last snapshot taken by Refresh. It is null before the first refresh and after the current
    /// project is uploaded, and the panel request handlers read it.
    /// </summary>
    private EnvironmentState previousEnvironmentState = null;

    public CommentsAndTasksForm Panel { get; private set; }

    public CommentsAndTasksPanelHolder(CommentsAndTasksForm panel, AppContext appContext)
    {
        Panel = panel;
        this.appContext = appContext;

        Panel.Unauthorized += OnUnauthorized;
        Panel.NavigationCompleted += OnNavigationCompleted;
        Panel.ActiveSchematicPageRequested += OnActiveSchematicPageRequested;
        Panel.ActiveDesignStructureRequested += OnActiveDesignStructureRequested;
        Panel.CommentSelected += OnCommentSelected;
        Panel.TaskLinkClicked += OnTaskLinkClicked;

        // Created disabled. StartObserving enables it after an immediate first refresh.
        refreshTimer = new Timer
        {
            Interval = RefreshInterval
        };

        refreshTimer.Elapsed += OnRefreshTimer;

        this.appContext.NotificationBus.OnEvent += ReceiveNotification;
    }

    public void Dispose()
    {
        refreshTimer.Enabled = false;
        refreshTimer.Dispose();

        // With Panel cleared, Refresh, the navigation handlers and InvokeInMainThread do nothing
        // if a tick or notification still arrives.
        Panel = null;
    }

    public void StartObserving()
    {
        Refresh();
        refreshTimer.Enabled = true;
    }

    /// <summary>
    /// Builds the snapshot that Refresh compares. The design path is stored relative to the project
    /// folder, so project C:\p\a.opj and design C:\p\d\x.dsn give d\x.dsn. If either OrCAD query
    /// fails or returns an empty path, the design, document and page names stay empty, but the
    /// project path and design structure are still passed on.
    /// </summary>
    private EnvironmentState GetCurrentEnvironmentState()
    {
        string activeRelativeDesignPath = string.Empty;
        string activeDocumentName = string.Empty;
        string activePageName = string.Empty;
        if (appContext.OrCAD.GetActiveOpjPath(out string activeProjectPath) && !string.IsNullOrEmpty(activeProjectPath)
                                                                          && appContext.OrCAD.GetActivePageInfo(out string activeDesignPath, out string documentName, out string pageName) && !string.IsNullOrEmpty(activeDesignPath))
        {
            string relativeDesignPath = Path.GetRelativePath(Path.GetDirectoryName(activeProjectPath), activeDesignPath);
            if (!string.IsNullOrEmpty(relativeDesignPath))
            {
                activeRelativeDesignPath = relativeDesignPath;
                activeDocumentName = documentName;
                activePageName = pageName;
            }
        }

        Design activeDesign = appContext.OrCAD.GetActiveDesignSchematicPageNames();

        return new EnvironmentState(activeProjectPath, activeRelativeDesignPath, activeDocumentName,
                                    activePageName, activeDesign, appContext.ConnectionManager.IsConnected,
                                    previousEnvironmentState);
    }

    private void Refresh ()
    {
        if (Panel == null)
        {
            return;
        }

        EnvironmentState environmentState = GetCurrentEnvironmentState();

        // An unchanged environment does nothing, so an idle tick costs only the OrCAD queries.
        if (environmentState.Equals(previousEnvironmentState))
        {
            return;
        }

        EnvironmentState localPreviousEnvironmentState = previousEnvironmentState;
        // Stored before any branch, so a status page or failed lookup is not repeated until the
        // state changes again. The old snapshot is kept locally for the change checks below.
        previousEnvironmentState = environmentState;

        Console.DebugWriteLine($"Attempt to update the CommentsAndTasks Panel for Project \"{environmentState.ActiveProject}\", Page \"{environmentState.ActivePageName}\" ...");

        // The checks run from least to most set up: no open project, project not on a server,
        // missing or wrong server connection, then a full reload or in-place notifications.
        if (string.IsNullOrEmpty(environmentState.ActiveProject))
        {
            Panel.Source = CommentsNotAvailableUrl;
            return;
        }

        if (environmentState.A365ProjectInfo == null)
        {
            Panel.Source = SaveProjectToServerUrl;
            return;
        }

        if (!appContext.ConnectionManager.CheckRequiredConnection(environmentState.A365ProjectInfo, false))
        {
            Panel.Source = LoginRequiredUrl;
            return;
        }

        // A new project or connection reloads the whole panel and returns, so the page and
        // structure notifications are skipped for that snapshot.
        if (environmentState.IsActiveProjectOrConnectionChanged(localPreviousEnvironmentState))
        {
            // Load Comments and Tasks Panel for the new Project
            string commentsUiServiceUrl = appContext.ConnectionManager.ConnectionData.CommentsUiServiceUrl;
            if (string.IsNullOrEmpty(commentsUiServiceUrl))
            {
                Panel.Source = CommentsNotAvailableUrl;
                Console.DebugWriteLine("Failed to get CommentsUiServiceUrl");
                return;
            }

            // UriCombine keeps exactly one slash, so a service URL ending in ui/ and GUID abc give
            // .../ui/abc.
            string newPanelUrl = Helper.UriCombine(commentsUiServiceUrl, environmentState.A365ProjectInfo.ManagedProjectGuid);

            Console.DebugWriteLine("Page address: " + newPanelUrl);

            // The session cookie is set before navigation starts so the panel's request carries
            // the current session.
            Panel.AddOrUpdateCookie("ALU_SID_1", appContext.ConnectionManager.ConnectionData.SessionId);
            NavigateToWithLoadingPage(newPanelUrl);
            return;
        }

        // Both checks can fire for the same snapshot, and each sends its own notification.
        if (environmentState.IsActivePageOfCurrentProjectChanged(localPreviousEnvironmentState))
        {
            Panel.NotifyActivePageChanged(environmentState);
        }

        if(environmentState.IsActiveDesignStructureChanged(localPreviousEnvironmentState))
        {
            Panel.NotifyActiveDesignStructureChanged(environmentState);
        }
    }

    /// <summary>
    /// Control.Invoke runs the action on the panel's thread and blocks the caller until it
    /// finishes. If Panel is null or its handle is not yet created, the call is dropped, not
    /// queued.
    /// </summary>
    private void InvokeInMainThread(Action action)
    {
        if (Panel?.IsHandleCreated == true)
        {
            Panel.Invoke(action);
        }
    }

    private void OnRefreshTimer(object sender, ElapsedEventArgs args)
    {
        InvokeInMainThread(Refresh);
    }

    /// <summary>
    /// ProjectUploaded matters only when its path equals the active project path under an ordinal,
    /// case-sensitive comparison. Clearing the snapshot makes the next Refresh compare against no
    /// previous state.
    /// </summary>
    private void ReceiveNotification(object sender, InternalEventArgs args)
    {
        switch (args.EventId)
        {
            case "ConnectionChanged":
            case "SchViewCmdComplete":
                InvokeInMainThread(Refresh);
                break;

            case "ProjectUploaded":
                if (previousEnvironmentState != null
                    && args.Data is UploadProjectEventData eventData
                    && string.Equals(previousEnvironmentState.ActiveProject, eventData.ProjectFilePath))
                {
                    previousEnvironmentState = null;
                    InvokeInMainThread(Refresh);
                }
                break;
        }
    }

    /// <summary>
    /// The status pages live in an HTMLs folder beside the executing assembly. Each property below
    /// rebuilds its path on every read.
    /// </summary>
    private static String GetPluginFilePath(String fileName)
    {
        return System.IO.Path.Combine(Helper.GetCurrentAssemblyPath(), fileName);
    }

    private static String LoginRequiredUrl
    {
        get
        {
            return GetPluginFilePath(@"HTMLs\LoginRequired.html");
        }
    }

    private static String CommentsNotAvailableUrl
    {
        get
        {
            return GetPluginFilePath(@"HTMLs\CommentsNotAvailable.html");
        }
    }

    private static String SaveProjectToServerUrl
    {
        get
        {
            return GetPluginFilePath(@"HTMLs\SaveProjectToServer.html");
        }
    }

    private static String LoadingUrl
    {
        get
        {
            return GetPluginFilePath(@"HTMLs\Loading.html");
        }
    }

    /// <summary>
    /// Shows the loading page first and parks the real target in deferredUri. A target equal to the
    /// current Source is ignored, so repeated refreshes don't reload the panel.
    /// </summary>
    private void NavigateToWithLoadingPage(String url)
    {
        if (Panel == null)
        {
            return;
        }

        if (String.Equals(Panel.Source, url))
        {
            // already there
            return;
        }

        deferredUri = url;
        Panel.Source = LoadingUrl;
    }

    /// <summary>
    /// Fires after every navigation, including the loading page's. The first completion switches to
    /// the parked target and clears it, so the target's own completion stops at the empty check.
    /// The event args, including success, are not inspected.
    /// </summary>
    private void OnNavigationCompleted(object sender, Microsoft.Web.WebView2.Core.CoreWebView2NavigationCompletedEventArgs args)
    {
        if (Panel == null)
        {
            return;
        }

        if (String.IsNullOrEmpty(deferredUri))
        {
            return;
        }

        Panel.Source = deferredUri;
        deferredUri = null;
    }

    /// <summary>
    /// Answers from the last snapshot rather than querying OrCAD, so values can lag until the next
    /// refresh, and all are null before the first one. Done tells the panel the request was
    /// handled.
    /// </summary>
    private void OnActiveSchematicPageRequested(object sender, ActiveSchematicPageRequestedEventArgs args)
    {
        args.DesignRelativePath = previousEnvironmentState?.ActiveDesignRelativePath;
        args.DocumentName = previousEnvironmentState?.ActiveDocumentName;
        args.PageName = previousEnvironmentState?.ActivePageName;
        args.UniqueId = previousEnvironmentState?.UniqueId;
        args.Done = true;
    }

    private void OnActiveDesignStructureRequested(object sender, ActiveDesignStructureRequestedEventArgs args)
    {
        args.Schematics = previousEnvironmentState?.ActiveDesign?.Schematics;
        args.Done = true;
    }

    /// <summary>
    /// Opens the task through the shell's default handler, using the design URL plus a fragment:
    /// .../design and task abc become .../design#tasks_abc. Nothing happens without a task GUID or
    /// a managed project GUID, and a failed URL build shows an error.
    /// </summary>
    private void OnTaskLinkClicked(object sender, TaskLinkClickedEventArgs args)
    {
        if (string.IsNullOrEmpty(args.TaskGuid))
        {
            return;
        }

        string managedProjectGuid = previousEnvironmentState?.A365ProjectInfo?.ManagedProjectGuid;
        if (string.IsNullOrEmpty(managedProjectGuid))
        {
            return;
        }

        string url = A365Client.GenerateDesignUrl(managedProjectGuid, appContext.ConnectionManager.ConnectionData, out string errorMessage);
        if (string.IsNullOrEmpty(url))
        {
            Ui.ShowError("Generate task url error: " + errorMessage);
            return;
        }

        url = url + "#tasks_" + args.TaskGuid;
        System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo
        {
            FileName = url,
            UseShellExecute = true
        });
    }

    /// <summary>
    /// Both names are required, so a selection carrying only one is ignored.
    /// </summary>
    private void OnCommentSelected(object sender, CommentSelectedEventArgs args)
    {
        // to select the page in the Project
        if (!string.IsNullOrEmpty(args.DocumentName) && !string.IsNullOrEmpty(args.PageName))
        {
            appContext.OrCAD.OpenActiveProjectPage(args.DocumentName, args.PageName);
        }
    }

    /// <summary>
    /// ReconnectAsync is started and not awaited, so its result is not used here.
    /// </summary>
    private void OnUnauthorized(object sender, EventArgs args)
    {
        appContext.ConnectionManager.ReconnectAsync();
    }
}
