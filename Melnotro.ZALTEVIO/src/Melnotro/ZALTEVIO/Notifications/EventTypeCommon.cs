/*
 * Declares the catalogue of notification event kinds, pairing each number through an EventTypeInfo
 * attribute with a string identifier, a display name and optional settings: StreamTemplate,
 * SkipSendMail, SkipSendOwnerMail, ForceSendEmail and ParentEvent. ParentEvent links members into
 * a tree. Group entries such as Project, Component, License, LwTasks and Applications carry
 * neither a parent nor a template, and the leaf events point at their group. Some standalone
 * events, such as the retention-policy and git-size ones, have no parent. Templates are
 * HTML-bearing text with named tokens in braces, such as {ProjectName} or {LinkTarget}.
 */
namespace Melnotro.ZALTEVIO.Notifications
{
    /// <summary>
    /// Every member's number is written out, so inserting or moving a member leaves the others'
    /// values unchanged. The sequence has gaps: 118, 119 and 124 have no member, so casting one of
    /// those integers gives an unnamed value and Enum.IsDefined returns false for it. Without
    /// [Flags] the numbers are plain identifiers, so combining members with | just lands on other
    /// members: ProjectCreate (2) | ProjectUpdate (3) equals 3.
    /// </summary>
    public enum EventTypeCommon
    {
        /// <summary>
        /// Root is 0, which is also the default of any unassigned EventTypeCommon field, so such a
        /// field reads as Root. Attribute arguments must be compile-time constants, so each
        /// EventTypeCommonGuid member referenced here is a constant.
        /// </summary>
        [EventTypeInfo(EventTypeCommonGuid.Root, "Root")]
        Root = 0,

        /// <summary>
        /// Group entry for project events: members 2 to 16 and 18 to 29 name it as ParentEvent.
        /// </summary>
        [EventTypeInfo(EventTypeCommonGuid.Project, "Projects")]
        Project = 1,

        /// <summary>
        /// Sets both SkipSendMail and SkipSendOwnerMail to true. The only other members that do so
        /// are ProjectDiffCalculated, SettingChanged, the two PartCatalog migration entries and
        /// CommentsCleanupTempFiles.
        /// </summary>
        [EventTypeInfo(EventTypeCommonGuid.ProjectCreate, "Project Create", StreamTemplate = "Project <a href='{ProjectDetailsUrl}' target ='{LinkTarget}'>{ProjectName}</a> has been created", SkipSendMail = true,
                       SkipSendOwnerMail = true, ParentEvent = EventTypeCommon.Project)]
        ProjectCreate = 2,

        /// <summary>
        /// Most project templates share the same anchor pattern, with {ProjectDetailsUrl} in href
        /// and {LinkTarget} in target. HTML allows the space in target ='...', so the target still
        /// applies.
        /// </summary>
        [EventTypeInfo(EventTypeCommonGuid.ProjectUpdate, "Project Update", StreamTemplate = "Project <a href='{ProjectDetailsUrl}' target ='{LinkTarget}'>{ProjectName}</a> properties were changed", SkipSendOwnerMail = true,
                       ParentEvent = EventTypeCommon.Project)]
        ProjectUpdate = 3,

        /// <summary>
        /// The deleted project is named as plain text with no link, as in
        /// ProjectAccessRightsRemove, so only {ProjectName} is needed.
        /// </summary>
        [EventTypeInfo(EventTypeCommonGuid.ProjectDelete, "Project Delete", StreamTemplate = "Project {ProjectName} has been deleted", SkipSendOwnerMail = true,
                       ParentEvent = EventTypeCommon.Project)]
        ProjectDelete = 4,

        /// <summary>
        /// {CreatorNote} follows "commit" with no space, so its value must bring its own separator:
        /// " by the owner" yields "has new commit by the owner", and an empty value ends the
        /// sentence at "commit".
        /// </summary>
        [EventTypeInfo(EventTypeCommonGuid.ProjectCommits, "Project commits", StreamTemplate = "Project <a href='{ProjectDetailsUrl}' target ='{LinkTarget}'>{ProjectName}</a> has new commit{CreatorNote}", SkipSendOwnerMail = true,
                       ParentEvent = EventTypeCommon.Project)]
        ProjectCommits = 5,

        /// <summary>
        /// Uses {RevisionWebLink} and the two lifecycle-state tokens instead of the project anchor.
        /// ComponentRevisionStateChange has identical template text and display name, so only the
        /// identifier, ParentEvent and this entry's SkipSendOwnerMail tell them apart.
        /// </summary>
        [EventTypeInfo(EventTypeCommonGuid.ProjectRevisionStateChange, "Revision State Change", StreamTemplate = "The lifecycle state for {RevisionWebLink} has been changed from {LifeCycleStateBefore} to {LifeCycleStateAfter}", SkipSendOwnerMail = true,
                       ParentEvent = EventTypeCommon.Project)]
        ProjectRevisionStateChange = 6,

        /// <summary>
        /// The display name "Release" is shared with ComponentRelease, so display names are not
        /// unique across members.
        /// </summary>
        [EventTypeInfo(EventTypeCommonGuid.ProjectRelease, "Release", StreamTemplate = "Project <a href='{ProjectDetailsUrl}' target ='{LinkTarget}'>{ProjectName}</a> has been released", SkipSendOwnerMail = true,
                       ParentEvent = EventTypeCommon.Project)]
        ProjectRelease = 7,

        /// <summary>
        /// {AccessLevel} is inserted unquoted before "to Project": a value such as Read gives
        /// "Access rights Read to Project ...".
        /// </summary>
        [EventTypeInfo(EventTypeCommonGuid.ProjectAccessRightsAdd, "Access Rights Add", StreamTemplate = "Access rights {AccessLevel} to Project <a href='{ProjectDetailsUrl}' target ='{LinkTarget}'>{ProjectName}</a> have been added", SkipSendOwnerMail = true,
                       ParentEvent = EventTypeCommon.Project)]
        ProjectAccessRightsAdd = 8,

        [EventTypeInfo(EventTypeCommonGuid.ProjectAccessRightsRemove, "Access Rights Remove", StreamTemplate = "Access rights {AccessLevel} to Project {ProjectName} have been removed", SkipSendOwnerMail = true,
                       ParentEvent = EventTypeCommon.Project)]
        ProjectAccessRightsRemove = 9,

        /// <summary>
        /// The sentence says the name has been changed to {ProjectName}, so that token must hold
        /// the name after the change.
        /// </summary>
        [EventTypeInfo(EventTypeCommonGuid.ProjectRename, "Project Rename", StreamTemplate = "Project name has been changed to <a href='{ProjectDetailsUrl}' target ='{LinkTarget}'>{ProjectName}</a>", SkipSendOwnerMail = true,
                       ParentEvent = EventTypeCommon.Project)]
        ProjectRename = 10,

        /// <summary>
        /// ProjectComments and ProjectVotes set no StreamTemplate at all, whereas the external
        /// events further down pass StreamTemplate = null explicitly.
        /// </summary>
        [EventTypeInfo(EventTypeCommonGuid.ProjectComments, "Comments", SkipSendOwnerMail = true,
                       ParentEvent = EventTypeCommon.Project)]
        ProjectComments = 11,

        [EventTypeInfo(EventTypeCommonGuid.ProjectVotes, "Votes", SkipSendOwnerMail = true,
                       ParentEvent = EventTypeCommon.Project)]
        ProjectVotes = 12,

        /// <summary>
        /// Needs two link pairs, the source via ProjectDetailsUrl/ProjectName and the copy via
        /// ClonedProjectDetailsUrl/ClonedProjectName. Both anchors share the single {LinkTarget}
        /// token.
        /// </summary>
        [EventTypeInfo(EventTypeCommonGuid.ProjectClone, "Project Clone", StreamTemplate = "Project <a href='{ProjectDetailsUrl}' target ='{LinkTarget}'>{ProjectName}</a> has been cloned to <a href='{ClonedProjectDetailsUrl}' target ='{LinkTarget}'>{ClonedProjectName}</a>", SkipSendOwnerMail = true,
                       ParentEvent = EventTypeCommon.Project)]
        ProjectClone = 13,

        [EventTypeInfo(EventTypeCommonGuid.ProjectDiffCalculated, "Project Diff Calculated", StreamTemplate = "Design diff calculated for the project <a href='{ProjectDetailsUrl}' target ='{LinkTarget}'>{ProjectName}</a>", SkipSendMail = true, SkipSendOwnerMail = true,
                       ParentEvent = EventTypeCommon.Project)]
        ProjectDiffCalculated = 14,

        /// <summary>
        /// ForceSendEmail is set on members 15, 16 and 20 to 29, and on CommentsNotification and
        /// ItemOwnershipChanged. No member combines it with SkipSendMail.
        /// </summary>
        [EventTypeInfo(EventTypeCommonGuid.ProjectOutputterExportFinished, "Project Outputter Export Finished",
                       ParentEvent = EventTypeCommon.Project, ForceSendEmail = true)]
        ProjectOutputterExportFinished = 15,

        [EventTypeInfo(EventTypeCommonGuid.ProjectOutputterExportFailed, "Project Outputter Export Failed",
                       ParentEvent = EventTypeCommon.Project, ForceSendEmail = true)]
        ProjectOutputterExportFailed = 16,

        [EventTypeInfo(EventTypeCommonGuid.ManagedFlowsProjectActivities, "Project Activities")]
        ManagedFlowsProjectActivities = 17,

        /// <summary>
        /// Both activity events sit under Project and use {ProjectWebLink}, a single link token,
        /// instead of the URL, name and target triple.
        /// </summary>
        [EventTypeInfo(EventTypeCommonGuid.ManagedFlowsProjectActivityStart, "Project Activity Start", StreamTemplate = "Activity {NameOfActivity} was started for project {ProjectWebLink}",
                        ParentEvent = EventTypeCommon.Project)]
        ManagedFlowsProjectActivityStart = 18,

        /// <summary>
        /// {OpenTasksInfoIfRequired} is attached directly to the project link, so an empty value
        /// ends the sentence there and any other value must supply its own separator.
        /// </summary>
        [EventTypeInfo(EventTypeCommonGuid.ManagedFlowsProjectActivityComplete, "Project Activity Complete", StreamTemplate = "Activity {NameOfActivity} was completed ({NameOfEvent}) for project {ProjectWebLink}{OpenTasksInfoIfRequired}",
                        ParentEvent = EventTypeCommon.Project)]
        ManagedFlowsProjectActivityComplete = 19,

        /// <summary>
        /// Each compare kind (Gerber, schematic, BOM, PCB and upload Gerber) has a success/failure
        /// pair on consecutive numbers, success first: 20/21, 22/23, 24/25, 26/27, 28/29.
        /// </summary>
        [EventTypeInfo(EventTypeCommonGuid.ProjectGerberCompareSuccess, "Project Gerber Compare Finished",
                       ParentEvent = EventTypeCommon.Project, ForceSendEmail = true)]
        ProjectGerberCompareSuccess = 20,

        [EventTypeInfo(EventTypeCommonGuid.ProjectGerberCompareFailed, "Project Gerber Compare Failed",
                       ParentEvent = EventTypeCommon.Project, ForceSendEmail = true)]
        ProjectGerberCompareFailed = 21,

        [EventTypeInfo(EventTypeCommonGuid.ProjectSchematicCompareSuccess, "Project Schematic Compare Finished",
                       ParentEvent = EventTypeCommon.Project, ForceSendEmail = true)]
        ProjectSchematicCompareSuccess = 22,

        [EventTypeInfo(EventTypeCommonGuid.ProjectSchematicCompareFailed, "Project Schematic Compare Failed",
                       ParentEvent = EventTypeCommon.Project, ForceSendEmail = true)]
        ProjectSchematicCompareFailed = 23,

        [EventTypeInfo(EventTypeCommonGuid.ProjectBomCompareSuccess, "Project BOM Compare Finished",
                       ParentEvent = EventTypeCommon.Project, ForceSendEmail = true)]
        ProjectBomCompareSuccess = 24,

        [EventTypeInfo(EventTypeCommonGuid.ProjectBomCompareFailed, "Project BOM Compare Failed",
                       ParentEvent = EventTypeCommon.Project, ForceSendEmail = true)]
        ProjectBomCompareFailed = 25,

        [EventTypeInfo(EventTypeCommonGuid.ProjectPcbCompareSuccess, "Project PCB Compare Finished",
                       ParentEvent = EventTypeCommon.Project, ForceSendEmail = true)]
        ProjectPcbCompareSuccess = 26,

        [EventTypeInfo(EventTypeCommonGuid.ProjectPcbCompareFailed, "Project PCB Compare Failed",
                       ParentEvent = EventTypeCommon.Project, ForceSendEmail = true)]
        ProjectPcbCompareFailed = 27,

        [EventTypeInfo(EventTypeCommonGuid.UploadGerberCompareSuccess, "Upload Gerber Compare Finished",
                       ParentEvent = EventTypeCommon.Project, ForceSendEmail = true)]
        UploadGerberCompareSuccess = 28,

        [EventTypeInfo(EventTypeCommonGuid.UploadGerberCompareFailed, "Upload Gerber Compare Failed",
                       ParentEvent = EventTypeCommon.Project, ForceSendEmail = true)]
        UploadGerberCompareFailed = 29,

        /// <summary>
        /// Group entry for component events: 31 to 34 name it as ParentEvent.
        /// </summary>
        [EventTypeInfo(EventTypeCommonGuid.Component, "Components")]
        Component = 30,

        /// <summary>
        /// The sentence opens with {ItemOrRevisionWebLink}, so the whole subject comes from that
        /// one token.
        /// </summary>
        [EventTypeInfo(EventTypeCommonGuid.ComponentCreate, "Component Create", StreamTemplate = "{ItemOrRevisionWebLink} has been created",
                        ParentEvent = EventTypeCommon.Component)]
        ComponentCreate = 31,

        /// <summary>
        /// Same template text as ProjectRevisionStateChange, but placed under Component and leaving
        /// SkipSendOwnerMail unset.
        /// </summary>
        [EventTypeInfo("678C397B-C885-408E-8EFE-0D809A00135", "Revision State Change", StreamTemplate = "The lifecycle state for {RevisionWebLink} has been changed from {LifeCycleStateBefore} to {LifeCycleStateAfter}",
                       ParentEvent = EventTypeCommon.Component)]
        ComponentRevisionStateChange = 32,

        [EventTypeInfo(EventTypeCommonGuid.ComponentRelease, "Release", StreamTemplate = "New Revision for <a href='http://{BaseUri}/vaultexplorer/explorer#Item/{ItemGuid}/Full'>{ItemHrid}</a> released",
                       ParentEvent = EventTypeCommon.Component)]
        ComponentRelease = 33,

        /// <summary>
        /// {CreatorNote} again follows the last word ("deleted") directly, with no space.
        /// </summary>
        [EventTypeInfo(EventTypeCommonGuid.ComponentDelete, "Delete", StreamTemplate = "{ItemOrRevisionName} has been deleted{CreatorNote}",
                       ParentEvent = EventTypeCommon.Component)]
        ComponentDelete = 34,

        /// <summary>
        /// Has no ParentEvent, so it stands outside every group despite its ManagedFlows name.
        /// </summary>
        [EventTypeInfo(EventTypeCommonGuid.ManagedFlowsNotifyUser, "Managed Flows Notification", StreamTemplate = "Email notification from {NameOfActivity} was sent")]
        ManagedFlowsNotifyUser = 35,

        /// <summary>
        /// Group entry for task events 37 to 42.
        /// </summary>
        [EventTypeInfo(EventTypeCommonGuid.ManagedFlowsTasks, "Tasks")]
        ManagedFlowsTasks = 36,

        /// <summary>
        /// Task assignment and design-review assignment (42) share the same sentence but use
        /// different link tokens, {TaskWebLink} and {DesignReviewWebLink}.
        /// </summary>
        [EventTypeInfo(EventTypeCommonGuid.ManagedFlowsTaskAssign, "Task Assigned", StreamTemplate = "There is a new item in your tasklist {TaskWebLink}",
                        ParentEvent = EventTypeCommon.ManagedFlowsTasks)]
        ManagedFlowsTaskAssign = 37,

        /// <summary>
        /// The template embeds &lt;br&gt; markup, so wherever the text is shown as HTML the task
        /// link appears on its own line.
        /// </summary>
        [EventTypeInfo(EventTypeCommonGuid.ManagedFlowsTaskUnassigned, "Task with no candidates", StreamTemplate = "Task has no assignee/candidates. Action needed. <br> {TaskWebLink}",
                        ParentEvent = EventTypeCommon.ManagedFlowsTasks)]
        ManagedFlowsTaskUnassigned = 38,

        /// <summary>
        /// The three reminders (39 to 41) have templates with no tokens, so every reminder of one
        /// kind produces the same stream text.
        /// </summary>
        [EventTypeInfo(EventTypeCommonGuid.ManagedFlowsTaskCandidatesAwaits, "Unassigned task candidates reminder", StreamTemplate = "Unassigned task candidates reminder",
                        ParentEvent = EventTypeCommon.ManagedFlowsTasks)]
        ManagedFlowsTaskCandidatesAwaits = 39,

        [EventTypeInfo(EventTypeCommonGuid.ManagedFlowsTaskUnassignedAwaits, "Unassigned task manager reminder", StreamTemplate = "Unassigned task manager reminder",
                        ParentEvent = EventTypeCommon.ManagedFlowsTasks)]
        ManagedFlowsTaskUnassignedAwaits = 40,

        [EventTypeInfo(EventTypeCommonGuid.ManagedFlowsTaskAssignAwaits, "Assigned task reminder", StreamTemplate = "Assigned task reminder",
                        ParentEvent = EventTypeCommon.ManagedFlowsTasks)]
        ManagedFlowsTaskAssignAwaits = 41,

        [EventTypeInfo(EventTypeCommonGuid.ManagedFlowsDesignReviewAssign, "Design Review Task Assigned", StreamTemplate = "There is a new item in your tasklist {DesignReviewWebLink}",
                        ParentEvent = EventTypeCommon.ManagedFlowsTasks)]
        ManagedFlowsDesignReviewAssign = 42,

        #region Lifecycle Request Events

        /// <summary>
        /// Group entry for approval-request events 44 to 49.
        /// </summary>
        [EventTypeInfo(EventTypeCommonGuid.LifecycleApprovalRequest, "Approval Request")]
        LifecycleApprovalRequest = 43,

        /// <summary>
        /// Every approval-request template ends with {CreatorNote} directly after its last word, so
        /// the same separator rule applies as for the commit and delete texts.
        /// </summary>
        [EventTypeInfo(EventTypeCommonGuid.LifecycleApprovalRequestCreate, "Lifecycle Request Create", StreamTemplate = "New Approval Request for {ItemWebLink} to review{CreatorNote}",
                        ParentEvent = EventTypeCommon.LifecycleApprovalRequest)]
        LifecycleApprovalRequestCreate = 44,

        [EventTypeInfo(EventTypeCommonGuid.LifecycleApprovalRequestAssigneChange, "Approval Request Assignee Change", StreamTemplate = "Approval Request for {ItemWebLink} processed and assigned to next approval group{CreatorNote}",
                        ParentEvent = EventTypeCommon.LifecycleApprovalRequest)]
        LifecycleApprovalRequestAssigneChange = 45,

        [EventTypeInfo(EventTypeCommonGuid.LifecycleApprovalRequestReject, "Approval Request Reject", StreamTemplate = "Approval Request for {ItemWebLink} rejected{CreatorNote}",
                        ParentEvent = EventTypeCommon.LifecycleApprovalRequest)]
        LifecycleApprovalRequestReject = 46,

        [EventTypeInfo(EventTypeCommonGuid.LifecycleApprovalRequestComplete, "Approval Request Complete", StreamTemplate = "Approval Request for {ItemWebLink} completed{CreatorNote}",
                        ParentEvent = EventTypeCommon.LifecycleApprovalRequest)]
        LifecycleApprovalRequestComplete = 47,

        [EventTypeInfo(EventTypeCommonGuid.LifecycleApprovalRequestCancel, "Approval Request Cancel", StreamTemplate = "Approval Request for {ItemWebLink} cancelled{CreatorNote}",
                        ParentEvent = EventTypeCommon.LifecycleApprovalRequest)]
        LifecycleApprovalRequestCancel = 48,

        /// <summary>
        /// Repeats the Create sentence behind a "Reminder - " prefix, so the two texts differ only
        /// in that prefix.
        /// </summary>
        [EventTypeInfo(EventTypeCommonGuid.LifecycleApprovalRequestRemind, "Approval Request Remind", StreamTemplate = "Reminder - New Approval Request for {ItemWebLink} to review{CreatorNote}",
                        ParentEvent = EventTypeCommon.LifecycleApprovalRequest)]
        LifecycleApprovalRequestRemind = 49,

        #endregion Lifecycle Request Events

        #region Part Request Events

        /// <summary>
        /// Group entry for part-request events 51 to 54. The managed-flow start/complete pair uses
        /// {ProcessWebLink}, while create/update use {TaskWebLink}.
        /// </summary>
        [EventTypeInfo(EventTypeCommonGuid.PartRequest, "Part Request")]
        PartRequest = 50,

        [EventTypeInfo(EventTypeCommonGuid.ManagedFlowsPartRequestStart, "Part Request Start", StreamTemplate = "Part Request {ProcessWebLink} started",
                        ParentEvent = EventTypeCommon.PartRequest)]
        ManagedFlowsPartRequestStart = 51,

        /// <summary>
        /// {StateName} appears in parentheses: a state named Approved gives "completed (Approved)".
        /// </summary>
        [EventTypeInfo(EventTypeCommonGuid.ManagedFlowsPartRequestComplete, "Part Request Complete", StreamTemplate = "Part Request {ProcessWebLink} completed ({StateName})",
                        ParentEvent = EventTypeCommon.PartRequest)]
        ManagedFlowsPartRequestComplete = 52,

        [EventTypeInfo(EventTypeCommonGuid.PartRequestCreate, "Part Request Create", StreamTemplate = "New Part Request {TaskWebLink} created",
                        ParentEvent = EventTypeCommon.PartRequest)]
        PartRequestCreate = 53,

        [EventTypeInfo(EventTypeCommonGuid.PartRequestUpdate, "Part Request Update", StreamTemplate = "Part Request {TaskWebLink} updated",
                        ParentEvent = EventTypeCommon.PartRequest)]
        PartRequestUpdate = 54,

        #endregion Part Request Events

        /// <summary>
        /// Group entry for license events 56 and 57 and for CloudLicenseEvent (67), which is
        /// declared further down.
        /// </summary>
        [EventTypeInfo(EventTypeCommonGuid.License, "Licenses")]
        License = 55,

        [EventTypeInfo(EventTypeCommonGuid.LicenseAssignmentAlmostFull, "License Assignment almost full", StreamTemplate = "Assignment from license \"{LicenseHrid}\" to group \"{GroupHrid}\" reached \"{PercentUsage}\"% or more of his capacity. You can check it <a href='http://{BaseUri}/licensemanagerui#/RolesList'>here</a>",
                        ParentEvent = EventTypeCommon.License)]
        LicenseAssignmentAlmostFull = 56,

        /// <summary>
        /// License and user names appear in quotes, and the rejection reason is fixed text in the
        /// template, not a token.
        /// </summary>
        [EventTypeInfo(EventTypeCommonGuid.LicenseLeaseRejectedNoSeats, "License Lease was rejected", StreamTemplate = "License \"{LicenseHrid}\" lease request from user \"{UserFullName}\" was rejected due to reason: No seats available.",
                        ParentEvent = EventTypeCommon.License)]
        LicenseLeaseRejectedNoSeats = 57,

        // External Events

        [EventTypeInfo(EventTypeCommonGuid.CommentsEvent, "Comments event", StreamTemplate = null)]
        CommentsEvent = 58,

        /// <summary>
        /// The external events from 58 to 68 pass StreamTemplate = null explicitly, and
        /// CloudLicenseEvent is the only one among them with a ParentEvent.
        /// </summary>
        [EventTypeInfo(EventTypeCommonGuid.BlogCommentEvent, "Blog new comment added", StreamTemplate = null)]
        BlogCommentEvent = 59,

        [EventTypeInfo(EventTypeCommonGuid.BugcrunchEvent, "Bugcrunch event", StreamTemplate = null)]
        BugcrunchEvent = 60,

        [EventTypeInfo(EventTypeCommonGuid.BugcrunchIdeaEvent, "Bugcrunch Idea event", StreamTemplate = null)]
        BugcrunchIdeaEvent = 61,

        [EventTypeInfo(EventTypeCommonGuid.ForumEvent, "Forum event", StreamTemplate = null)]
        ForumEvent = 62,

        [EventTypeInfo(EventTypeCommonGuid.SupportCenterEvent, "Support Center event", StreamTemplate = null)]
        SupportCenterEvent = 63,

        [EventTypeInfo(EventTypeCommonGuid.ComponentEvent, "Component event", StreamTemplate = null)]
        ComponentEvent = 64,

        [EventTypeInfo(EventTypeCommonGuid.CloudProjectEvent, "Cloud Project event", StreamTemplate = null)]
        CloudProjectEvent = 65,

        [EventTypeInfo(EventTypeCommonGuid.AppRegistryEvent, "AppRegistry event", StreamTemplate = null)]
        AppRegistryEvent = 66,

        /// <summary>
        /// Sits under License although it is declared among the external events, so a group's
        /// children need not have neighbouring numbers.
        /// </summary>
        [EventTypeInfo(EventTypeCommonGuid.CloudLicenseEvent, "Cloud LicenseAPI event", StreamTemplate = null,
                       ParentEvent = EventTypeCommon.License)]
        CloudLicenseEvent = 67,

        [EventTypeInfo(EventTypeCommonGuid.CleanEmailEvent, "Clean Email notification", StreamTemplate = null)]
        CleanEmailEvent = 68,

        /// <summary>
        /// Unread carries no template, parent or mail flag.
        /// </summary>
        [EventTypeInfo(EventTypeCommonGuid.Unread, "Unread")]
        Unread = 69,

        /// <summary>
        /// Group entry for library synchronisation events 71 and 72.
        /// </summary>
        [EventTypeInfo(EventTypeCommonGuid.Library, "Library")]
        Library = 70,

        /// <summary>
        /// Only the start event sets SkipSendMail. The completion event leaves it unset and adds
        /// ({NameOfEvent}) to its text.
        /// </summary>
        [EventTypeInfo(EventTypeCommonGuid.ManagedFlowsLibSyncStart, "Library Synchronisation Start", StreamTemplate = "Library Synchronisation {PlmInstanceProcessWebUrl} was started for PLM instance {PlmInstanceWebLink}", SkipSendMail = true, 
                        ParentEvent = EventTypeCommon.Library)]
        ManagedFlowsLibSyncStart = 71,

        [EventTypeInfo(EventTypeCommonGuid.ManagedFlowsLibSyncComplete, "Library Synchronisation Complete", StreamTemplate = "Library Synchronisation {PlmInstanceProcessWebUrl} was completed ({NameOfEvent}) for PLM instance {PlmInstanceWebLink}",
                        ParentEvent = EventTypeCommon.Library)]
        ManagedFlowsLibSyncComplete = 72,

        /// <summary>
        /// Group entry for user message events 74 and 75.
        /// </summary>
        [EventTypeInfo(EventTypeCommonGuid.UserMessage, "UserMessages")]
        UserMessage = 73,

        /// <summary>
        /// The template is the single token {ExtraInfo}, so the stream text is exactly that value:
        /// "Build ready" yields "Build ready".
        /// </summary>
        [EventTypeInfo(EventTypeCommonGuid.UserCustomMessage, "Custom Message", StreamTemplate = "{ExtraInfo}",
                       ParentEvent = EventTypeCommon.UserMessage)]
        UserCustomMessage = 74,

        [EventTypeInfo(EventTypeCommonGuid.UserInviteMessage, "New User Invited to Workspace", StreamTemplate = "{InviterFullName} has invited {UserFullName} to {WorkspaceName}",
                       ParentEvent = EventTypeCommon.UserMessage)]
        UserInviteMessage = 75,

        /// <summary>
        /// Group entry for collaboration push (77) and pull (78), both of which set SkipSendMail.
        /// </summary>
        [EventTypeInfo(EventTypeCommonGuid.Collaboration, "Collaboration")]
        Collaboration = 76,

        /// <summary>
        /// {Comment} follows the project link with no separator, so its value must carry its own
        /// leading space or punctuation.
        /// </summary>
        [EventTypeInfo(EventTypeCommonGuid.CollaborationPush, "Collaboration Push", StreamTemplate = "MCAD changes suggested for project <a href='{ProjectDetailsUrl}' target ='{LinkTarget}'>{ProjectName}</a>{Comment}", SkipSendMail = true,
                       ParentEvent = EventTypeCommon.Collaboration)]
        CollaborationPush = 77,

        [EventTypeInfo(EventTypeCommonGuid.CollaborationPull, "Collaboration Pull", StreamTemplate = null, SkipSendMail = true,
                       ParentEvent = EventTypeCommon.Collaboration)]
        CollaborationPull = 78,

        /// <summary>
        /// Has no ParentEvent and sets ForceSendEmail. Its display name describes the mail rather
        /// than an event.
        /// </summary>
        [EventTypeInfo(EventTypeCommonGuid.CommentsNotification, "Send an e-mail with project comments to the user",
                       ForceSendEmail = true)]
        CommentsNotification = 79,

        /// <summary>
        /// The retention-policy events (80 to 82, 108) and the workspace, BOM and Pro evaluation
        /// events (83, 111, 112, 117) all pass StreamTemplate = null and have no parent.
        /// </summary>
        [EventTypeInfo(EventTypeCommonGuid.RetentionPolicyExpiredSubscriptionEvent, "Send notification about expired subscription", StreamTemplate = null)]
        RetentionPolicyExpiredSubscriptionEvent = 80,

        [EventTypeInfo(EventTypeCommonGuid.RetentionPolicyAbandonedSubscriptionEvent, "Send notification about abandoned subscription", StreamTemplate = null)]
        RetentionPolicyAbandonedSubscriptionEvent = 81,

        [EventTypeInfo(EventTypeCommonGuid.RetentionPolicyExpiredEvalSubscriptionEvent, "Send notification about expired evaluation subscription", StreamTemplate = null)]
        RetentionPolicyExpiredEvalSubscriptionEvent = 82,

        [EventTypeInfo(EventTypeCommonGuid.WorkspaceCreationSuccess, "A new workspace is created successfully", StreamTemplate = null)]
        WorkspaceCreationSuccess = 83,

        #region External Sharing Events
        /// <summary>
        /// Group entry for sharing events 85 to 87, none of which sets a template or a mail flag.
        /// </summary>
        [EventTypeInfo(EventTypeCommonGuid.Sharing, "Sharing")]
        Sharing = 84,

        [EventTypeInfo(EventTypeCommonGuid.SharingCreateRequest, "A create share is created",
                       ParentEvent = EventTypeCommon.Sharing)]
        SharingCreateRequest = 85,

        [EventTypeInfo(EventTypeCommonGuid.SharingCloseRequest, "The request share is approved",
                       ParentEvent = EventTypeCommon.Sharing)]
        SharingCloseRequest = 86,

        [EventTypeInfo(EventTypeCommonGuid.SharingCreateAccessRequest, "An access request is created",
                       ParentEvent = EventTypeCommon.Sharing)]
        SharingCreateAccessRequest = 87,
        #endregion
        #region Simulations
        /// <summary>
        /// Group entry for simulation events 89 to 91.
        /// </summary>
        [EventTypeInfo(EventTypeCommonGuid.Simulation, "Simulation")]
        Simulation = 88,

        [EventTypeInfo(EventTypeCommonGuid.SimulationPush, "Simulation Push", StreamTemplate = "Simulation pushed for project <a href='{ProjectDetailsUrl}' target ='{LinkTarget}'>{ProjectName}</a>", SkipSendMail = true,
                       ParentEvent = EventTypeCommon.Simulation)]
        SimulationPush = 89,

        [EventTypeInfo(EventTypeCommonGuid.SimulationPull, "Simulation Pull", StreamTemplate = null, SkipSendMail = true,
                       ParentEvent = EventTypeCommon.Simulation)]
        SimulationPull = 90,

        /// <summary>
        /// Spells out both skip flags as false, while push and pull set SkipSendMail to true.
        /// </summary>
        [EventTypeInfo(EventTypeCommonGuid.SimulationRequest, "Simulation Requested", StreamTemplate = "Simulation requested", SkipSendMail = false,
                       SkipSendOwnerMail = false, ParentEvent = EventTypeCommon.Simulation)]
        SimulationRequest = 91,
        #endregion

        /// <summary>
        /// The single-item ownership event forces mail, while the batch variant below only sets
        /// SkipSendOwnerMail. Neither has a parent or template.
        /// </summary>
        [EventTypeInfo(EventTypeCommonGuid.ItemOwnershipChanged, "Item Ownership Changed", ForceSendEmail = true)]
        ItemOwnershipChanged = 92,

        [EventTypeInfo(EventTypeCommonGuid.BatchItemOwnershipChanged, "Batch Item Ownership Changed", SkipSendOwnerMail = true)]
        BatchItemOwnershipChanged = 93,

        /// <summary>
        /// Root of a three-level branch: SettingChanged (95) points at Setting, and
        /// PublicSpaceFeatureStatusChanged (106) and EisApiKeyGenerated (107) point at
        /// SettingChanged.
        /// </summary>
        [EventTypeInfo(EventTypeCommonGuid.Setting, "Setting")]
        Setting = 94,

        /// <summary>
        /// ParentEvent = Setting is the unqualified form of EventTypeCommon.Setting, and both forms
        /// name the same member.
        /// </summary>
        [EventTypeInfo(EventTypeCommonGuid.SettingChanged, "Setting Changed", SkipSendMail = true,
                       SkipSendOwnerMail = true, ParentEvent = Setting)]
        SettingChanged = 95,

        // Messages for PartCatalog

        [EventTypeInfo(EventTypeCommonGuid.PartCatalog, "PartCatalog")]
        PartCatalog = 96,

        /// <summary>
        /// Both migration entries (97, 98) sit under PartCatalog with both skip flags set to true.
        /// </summary>
        [EventTypeInfo(EventTypeCommonGuid.PartCatalogComponentBasedPclMigration, "Component based PCL migration", SkipSendMail = true,
                        SkipSendOwnerMail = true, ParentEvent = PartCatalog)]
        PartCatalogComponentBasedPclMigration = 97,

        [EventTypeInfo(EventTypeCommonGuid.PartCatalogComponentsBasedPclCheckMigration, "Components based PCL check migration", SkipSendMail = true,
                        SkipSendOwnerMail = true, ParentEvent = PartCatalog)]
        PartCatalogComponentsBasedPclCheckMigration = 98,

        /// <summary>
        /// Sets both skip flags and has no parent.
        /// </summary>
        [EventTypeInfo(EventTypeCommonGuid.CommentsCleanupTempFiles, "Cleanup expired temporary comments files", SkipSendMail = true,
                        SkipSendOwnerMail = true)]
        CommentsCleanupTempFiles = 99,

        #region Lightweight Task Events

        /// <summary>
        /// Group entry for lightweight task events. Its children are 101, 102 and 113 to 116,
        /// declared in two separate places.
        /// </summary>
        [EventTypeInfo(EventTypeCommonGuid.LwTasks, "LwTasks")]
        LwTasks = 100,

        /// <summary>
        /// Every lightweight task event sets both skip flags to false explicitly and has no
        /// template.
        /// </summary>
        [EventTypeInfo(EventTypeCommonGuid.LwTaskAssigneeChanged, "Assignee of lightweight task changed",
            SkipSendMail = false, SkipSendOwnerMail = false, ParentEvent = LwTasks)]
        LwTaskAssigneeChanged = 101,

        [EventTypeInfo(EventTypeCommonGuid.LwTaskCreatedWithAssignee, "Lightweight task with assignee created",
            SkipSendMail = false, SkipSendOwnerMail = false, ParentEvent = LwTasks)]
        LwTaskCreatedWithAssignee = 102,

        #endregion Lightweight Task Events

        #region Git Repository events

        /// <summary>
        /// The three git size events (103 to 105) have no parent, template or flags. They are
        /// numbered in the order warning, pre read-only, read-only.
        /// </summary>
        [EventTypeInfo(EventTypeCommonGuid.GitRepositorySizeWarningThresholdExceeded, "Project's git repository size has exceeded 'warning' threshold")]
        GitRepositorySizeWarningThresholdExceeded = 103,

        [EventTypeInfo(EventTypeCommonGuid.GitRepositorySizePreReadonlyWarningThresholdExceeded, "Project's git repository size has exceeded 'pre read-only warning' threshold")]
        GitRepositorySizePreReadonlyWarningThresholdExceeded = 104,

        [EventTypeInfo(EventTypeCommonGuid.GitRepositorySizeReadonlyThresholdExceeded, "Project's git repository size has exceeded 'read-only' threshold")]
        GitRepositorySizeReadonlyThresholdExceeded = 105,

        #endregion

        /// <summary>
        /// Its ParentEvent is the leaf SettingChanged, not the Setting group, which makes this
        /// entry a grandchild of Setting.
        /// </summary>
        [EventTypeInfo(EventTypeCommonGuid.PublicSpaceFeatureStatusChanged, "Public Space feature status has changed",
            SkipSendMail = false, SkipSendOwnerMail = false, ParentEvent = SettingChanged)]
        PublicSpaceFeatureStatusChanged = 106,

        [EventTypeInfo(EventTypeCommonGuid.EisApiKeyGenerated, "API key for Hybrid-Agent integration was generated",
            SkipSendMail = false, SkipSendOwnerMail = false, ParentEvent = SettingChanged)]
        EisApiKeyGenerated = 107,

        [EventTypeInfo(EventTypeCommonGuid.RetentionPolicyExpiredBomEvalSubscriptionEvent, "Send notification about expired BOM evaluation subscription", StreamTemplate = null)]
        RetentionPolicyExpiredBomEvalSubscriptionEvent = 108,

        /// <summary>
        /// Access granted and access removed (109, 110) both set only SkipSendOwnerMail.
        /// </summary>
        [EventTypeInfo(EventTypeCommonGuid.ExplorerEntityAccessGranted, "Explorer entity access granted", SkipSendOwnerMail = true)]
        ExplorerEntityAccessGranted = 109,

        [EventTypeInfo(EventTypeCommonGuid.ExplorerEntityAccessRemoved, "Explorer entity access removed", SkipSendOwnerMail = true)]
        ExplorerEntityAccessRemoved = 110,

        [EventTypeInfo(EventTypeCommonGuid.BomEvalLicenseCreatedEvent, "Send notification about BOM evaluation license created", StreamTemplate = null)]
        BomEvalLicenseCreatedEvent = 111,

        [EventTypeInfo(EventTypeCommonGuid.BomEvalLicenseAndWorkspaceCreatedEvent, "Send notification about BOM evaluation license and workspace created", StreamTemplate = null)]
        BomEvalLicenseAndWorkspaceCreatedEvent = 112,

        /// <summary>
        /// Declared apart from the other lightweight task events but still parented to LwTasks. The
        /// member name drops the Event suffix that its identifier constant carries.
        /// </summary>
        [EventTypeInfo(EventTypeCommonGuid.LwTaskStatusChangedEvent, "Status of lightweight task changed",
            SkipSendMail = false, SkipSendOwnerMail = false, ParentEvent = LwTasks)]
        LwTaskStatusChanged = 113,

        [EventTypeInfo(EventTypeCommonGuid.LwTaskPriorityChangedEvent, "Priority of lightweight task changed",
            SkipSendMail = false, SkipSendOwnerMail = false, ParentEvent = LwTasks)]
        LwTaskPriorityChanged = 114,

        [EventTypeInfo(EventTypeCommonGuid.LwTaskRestoredEvent, "Lightweight task has been restored",
            SkipSendMail = false, SkipSendOwnerMail = false, ParentEvent = LwTasks)]
        LwTaskRestored = 115,

        [EventTypeInfo(EventTypeCommonGuid.LwTaskRemovedEvent, "Lightweight task has been removed",
            SkipSendMail = false, SkipSendOwnerMail = false, ParentEvent = LwTasks)]
        LwTaskRemoved = 116,

        [EventTypeInfo(EventTypeCommonGuid.ProEvalLicenseCreatedEvent, "Send notification about Pro evaluation license created", StreamTemplate = null)]
        ProEvalLicenseCreatedEvent = 117,


        #region Applications events
        /// <summary>
        /// Group entry for application assignment events 121 to 126.
        /// </summary>
        [EventTypeInfo(EventTypeCommonGuid.ApplicationsEvent, "Applications")]
        Applications = 120,

        /// <summary>
        /// The two entries whose text mentions the Administrator group (121, 126) set
        /// SkipSendOwnerMail to true, while the three self-assignment messages set it to false.
        /// </summary>
        [EventTypeInfo(EventTypeCommonGuid.ApplicationsNewAssignmentEvent, "Applications, Add new assignment, it is not self assignment, assumption is it is Administrator group",
            SkipSendMail = false, SkipSendOwnerMail = true, ParentEvent = Applications)]
        ApplicationsNewAssignment = 121,

        [EventTypeInfo(EventTypeCommonGuid.ApplicationsSelfAssignmentEvent, "Applications, Add new self assignment - generic message",
            SkipSendMail = false, SkipSendOwnerMail = false, ParentEvent = Applications)]
        ApplicationsSelfAssignment = 122,

        [EventTypeInfo(EventTypeCommonGuid.ApplicationsBomPortalSelfAssignmentEvent, "Applications, Add new self assignment for BOM portal",
            SkipSendMail = false, SkipSendOwnerMail = false, ParentEvent = Applications)]
        ApplicationsBomPortalSelfAssignment = 123,

        [EventTypeInfo(EventTypeCommonGuid.ApplicationsBomEditorSelfAssignmentEvent, "Applications, Add new self assignment for BOM editor",
            SkipSendMail = false, SkipSendOwnerMail = false, ParentEvent = Applications)]
        ApplicationsBomEditorSelfAssignment = 125,

        [EventTypeInfo(EventTypeCommonGuid.ApplicationsSelfAssignmentInformationEvent, "Applications, Information about new self assignment which is sent to Administrator group",
            SkipSendMail = false, SkipSendOwnerMail = true, ParentEvent = Applications)]
        ApplicationsSelfAssignmentInformation = 126,
        #endregion

    }
}
