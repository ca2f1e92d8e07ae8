/*
 * Hosts a WebView2 in a form and passes messages between the page and the host in both directions.
 * Going out, it posts JSON messages about the active page or the design structure. Coming in, it
 * decodes page messages and raises typed events. For the current-document and document-list
 * requests, it posts a reply only when a handler marks the event args Done. Cookies gathered
 * through AddOrUpdateCookie are applied for the target host each time Source is set to a web
 * address. A 401 navigation or an "unauthorized" message raises Unauthorized.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using MelroVo.Commands;
using MelroVo.Commands.Args;
using MelroVo.WebMessages;
using Microsoft.Web.WebView2.Core;
using Microsoft.Web.WebView2.WinForms;

namespace MelroVo.Classes;

/// <summary>
/// The comments and tasks panel: a WebView2 showing the comments web page or a local page, passing
/// the page's messages on as events.
/// </summary>
internal class CommentsAndTasksForm : Form
{
    private readonly WebView2 webView = new WebView2 { Dock = DockStyle.Fill };
    /// <summary>
    /// Keyed by cookie name, so setting a name again keeps the last value; the cookies are applied
    /// only when Source is next set.
    /// </summary>
    private readonly Dictionary<string, string> cookies = new Dictionary<string, string>();
    private string source;

    public event EventHandler Unauthorized;
    public event EventHandler<CoreWebView2NavigationCompletedEventArgs> NavigationCompleted;
    public event EventHandler<ActiveSchematicPageRequestedEventArgs> ActiveSchematicPageRequested;
    public event EventHandler<ActiveDesignStructureRequestedEventArgs> ActiveDesignStructureRequested;
    public event EventHandler<CommentSelectedEventArgs> CommentSelected;
    public event EventHandler<TaskLinkClickedEventArgs> TaskLinkClicked;

    public CommentsAndTasksForm()
    {
        Text = "Comments and Tasks";
        Width = 400;
        Height = 700;
        Controls.Add(webView);
        webView.NavigationCompleted += OnNavigationCompleted;
        webView.WebMessageReceived += OnWebMessageReceived;
    }

    /// <summary>
    /// A URL or a local file path; cookies are set for the host of an http(s) address before navigating.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public string Source
    {
        get => source;
        set
        {
            source = value;
            // new Uri throws on null or a relative path, so Source needs an absolute URL or a full
            // file path.
            var uri = new Uri(value);
            // Cookies can only be set once CoreWebView2 exists. Before initialization, or for a
            // file URI, navigation goes ahead without them.
            if (webView.CoreWebView2 != null && !uri.IsFile)
            {
                CoreWebView2CookieManager cookieManager = webView.CoreWebView2.CookieManager;
                foreach (var cookie in cookies)
                {
                    cookieManager.AddOrUpdateCookie(cookieManager.CreateCookie(cookie.Key, cookie.Value, uri.Host, "/"));
                }
            }

            webView.Source = uri;
        }
    }

    public void AddOrUpdateCookie(string name, string value) => cookies[name] = value;

    public void NotifyActivePageChanged(EnvironmentState state)
    {
        Post(new WebMessageOutgoingSetCurrentDoc(state.ActiveDesignRelativePath, state.ActiveDocumentName, state.ActivePageName, state.UniqueId));
    }

    public void NotifyActiveDesignStructureChanged(EnvironmentState state)
    {
        // A null active design sends a null schematics list.
        Post(new WebMessageOutgoingSetDocumentList(state.ActiveDesign?.Schematics));
    }

    /// <summary>
    /// Does nothing while CoreWebView2 is null, so messages sent before initialization are dropped.
    /// </summary>
    private void Post(WebMessageOutgoingBase message) => webView.CoreWebView2?.PostWebMessageAsJson(WebMessageSerializer.ToJson(message));

    private void OnNavigationCompleted(object sender, CoreWebView2NavigationCompletedEventArgs args)
    {
        // Unauthorized is raised before the general NavigationCompleted event.
        if (args.HttpStatusCode == 401)
        {
            Unauthorized?.Invoke(this, EventArgs.Empty);
        }

        NavigationCompleted?.Invoke(this, args);
    }

    private void OnWebMessageReceived(object sender, CoreWebView2WebMessageReceivedEventArgs args)
    {
        WebMessageIncoming message = WebMessageSerializer.FromJson(args.WebMessageAsJson);
        // Typed messages are matched first. The rest are told apart by their Type string, and
        // unknown types are ignored.
        switch (message)
        {
            case WebMessageIncomingCommentSelected comment:
                CommentSelected?.Invoke(this, new CommentSelectedEventArgs
                {
                    DesignRelativePath = comment.DesignRelativePath, DocumentName = comment.DocumentName, PageName = comment.PageName
                });
                break;
            case WebMessageIncomingTaskLinkClicked task:
                TaskLinkClicked?.Invoke(this, new TaskLinkClickedEventArgs { TaskGuid = task.TaskGuid });
                break;
            case { Type: "getCurrentDoc" }:
                var page = new ActiveSchematicPageRequestedEventArgs();
                ActiveSchematicPageRequested?.Invoke(this, page);
                // A handler fills in the page and sets Done. With no handler, or none setting
                // Done, no reply is posted.
                if (page.Done)
                {
                    Post(new WebMessageOutgoingSetCurrentDoc(page.DesignRelativePath, page.DocumentName, page.PageName, page.UniqueId));
                }
                break;
            case { Type: "getDocumentList" }:
                var design = new ActiveDesignStructureRequestedEventArgs();
                ActiveDesignStructureRequested?.Invoke(this, design);
                // As with the page request, a reply goes out only when a handler set Done.
                if (design.Done)
                {
                    Post(new WebMessageOutgoingSetDocumentList(design.Schematics));
                }
                break;
            case { Type: "unauthorized" }:
                Unauthorized?.Invoke(this, EventArgs.Empty);
                break;
        }
    }
}
