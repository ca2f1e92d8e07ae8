namespace Melnotro.ZALTEVIO.Notifications
{
    /// <summary>
    /// Every member sets its numeric value explicitly, so reordering members does not change any
    /// value. Adding a member means picking an unused number, not relying on declaration order.
    /// </summary>
    public enum EventTypeCommon
    {
        /// <summary>
        /// Root and the group entries that follow carry only an identifier and a name. They serve
        /// as ParentEvent targets rather than as events raised with content.
        /// </summary>
        [EventTypeInfo("88AB88F7-FF31-4B15-BF3C-B19E1566E8FE", "Root")]
        Root = 0,

        [EventTypeInfo("B274DE85-668D-4E52-A596-F2F072D07DC6", "Projects")]
        Project = 1,

        /// <summary>
        /// Creation is the only project child here that skips both normal and owner mail. It
        /// surfaces only in the activity stream.
        /// </summary>
        [EventTypeInfo("7ED081AE-EE79-4D02-A0AE-BAABB6E39665", "Project Create", StreamTemplate = "Project <a href='{ProjectDetailsUrl}' target ='{LinkTarget}'>{ProjectName}</a> has been created", SkipSendMail = true,
                       SkipSendOwnerMail = true, ParentEvent = EventTypeCommon.Project)]
        ProjectCreate = 2,

        /// <summary>
        /// Templates put the placeholder names in braces, for example {ProjectName}. The names must
        /// match what the formatter supplies, or the braces stay in the text.
        /// </summary>
        [EventTypeInfo("58F2DCB3-1B26-471B-9D5F-7E26EF3F6A9C", "Project Update", StreamTemplate = "Project <a href='{ProjectDetailsUrl}' target ='{LinkTarget}'>{ProjectName}</a> properties were changed", SkipSendOwnerMail = true,
                       ParentEvent = EventTypeCommon.Project)]
        ProjectUpdate = 3,

        /// <summary>
        /// No link here, because the project no longer exists to link to. The access-removed
        /// template follows the same rule.
        /// </summary>
        [EventTypeInfo("9327A644-253C-455A-B1AB-2907F7BF60C2", "Project Delete", StreamTemplate = "Project {ProjectName} has been deleted", SkipSendOwnerMail = true,
                       ParentEvent = EventTypeCommon.Project)]
        ProjectDelete = 4,

        /// <summary>
        /// {CreatorNote} is appended straight after "commit" with no separator, so any spacing has
        /// to come from the substituted value.
        /// </summary>
        [EventTypeInfo("F837A56C-8501-47ED-8AB5-A4E560E12140", "Project commits", StreamTemplate = "Project <a href='{ProjectDetailsUrl}' target ='{LinkTarget}'>{ProjectName}</a> has new commit{CreatorNote}", SkipSendOwnerMail = true,
                       ParentEvent = EventTypeCommon.Project)]
        ProjectCommits = 5,

        /// <summary>
        /// The project and component lifecycle events share display name and template text but have
        /// separate identifiers and parents.
        /// </summary>
        [EventTypeInfo("A63ACC7E-119B-4711-88E8-00CE43FEB882", "Revision State Change", StreamTemplate = "The lifecycle state for {RevisionWebLink} has been changed from {LifeCycleStateBefore} to {LifeCycleStateAfter}", SkipSendOwnerMail = true,
                       ParentEvent = EventTypeCommon.Project)]
        ProjectRevisionStateChange = 6,

        [EventTypeInfo("AD30CC6E-2A3E-47EB-B99B-31BA275B3D9B", "Release", StreamTemplate = "Project <a href='{ProjectDetailsUrl}' target ='{LinkTarget}'>{ProjectName}</a> has been released", SkipSendOwnerMail = true,
                       ParentEvent = EventTypeCommon.Project)]
        ProjectRelease = 7,

        [EventTypeInfo("5E59CCF3-B58C-49AA-B10C-0B6E7A576E42", "Access Rights Add", StreamTemplate = "Access rights {AccessLevel} to Project <a href='{ProjectDetailsUrl}' target ='{LinkTarget}'>{ProjectName}</a> have been added", SkipSendOwnerMail = true,
                       ParentEvent = EventTypeCommon.Project)]
        ProjectAccessRightsAdd = 8,

        [EventTypeInfo("38938BFD-1DE9-49BB-A939-71E30184E752", "Access Rights Remove", StreamTemplate = "Access rights {AccessLevel} to Project {ProjectName} have been removed", SkipSendOwnerMail = true,
                       ParentEvent = EventTypeCommon.Project)]
        ProjectAccessRightsRemove = 9,

        [EventTypeInfo("16324420-85D5-4094-A346-69FA3AEA66D8", "Project Rename", StreamTemplate = "Project name has been changed to <a href='{ProjectDetailsUrl}' target ='{LinkTarget}'>{ProjectName}</a>", SkipSendOwnerMail = true,
                       ParentEvent = EventTypeCommon.Project)]
        ProjectRename = 10,

        [EventTypeInfo("CCC8794A-3499-405F-9863-924FF4CD2535", "Comments", SkipSendOwnerMail = true,
                       ParentEvent = EventTypeCommon.Project)]
        ProjectComments = 11,

        [EventTypeInfo("92DBD1F7-0F25-4CED-8EAA-D0F3D26F62F5", "Votes", SkipSendOwnerMail = true,
                       ParentEvent = EventTypeCommon.Project)]
        ProjectVotes = 12,

        [EventTypeInfo("3DC040E8-41F9-47E0-AB83-BC5B327AD902", "Project Clone", StreamTemplate = "Project <a href='{ProjectDetailsUrl}' target ='{LinkTarget}'>{ProjectName}</a> has been cloned to <a href='{ClonedProjectDetailsUrl}' target ='{LinkTarget}'>{ClonedProjectName}</a>", SkipSendOwnerMail = true,
                       ParentEvent = EventTypeCommon.Project)]
        ProjectClone = 13,

        /// <summary>
        /// Also skips both mail kinds; the diff result is reported only through the stream
        /// template.
        /// </summary>
        [EventTypeInfo("7EE0DCC3-0FC4-4A02-98B1-8E465800F922", "Project Diff Calculated", StreamTemplate = "Design diff calculated for the project <a href='{ProjectDetailsUrl}' target ='{LinkTarget}'>{ProjectName}</a>", SkipSendMail = true, SkipSendOwnerMail = true,
                       ParentEvent = EventTypeCommon.Project)]
        ProjectDiffCalculated = 14,

        /// <summary>
        /// Export results have no StreamTemplate and set ForceSendEmail. The outcome is delivered
        /// by mail rather than shown in the stream.
        /// </summary>
        [EventTypeInfo("9E1BF140-8525-4FD7-8213-9905500025CF", "Project Outputter Export Finished",
                       ParentEvent = EventTypeCommon.Project, ForceSendEmail = true)]
        ProjectOutputterExportFinished = 15,

        [EventTypeInfo("D47B4013-5973-4E64-A8E2-C83E365E4C40", "Project Outputter Export Failed",
                       ParentEvent = EventTypeCommon.Project, ForceSendEmail = true)]
        ProjectOutputterExportFailed = 16,

        /// <summary>
        /// This group has no child in this enum. Both activity start and complete name
        /// EventTypeCommon.Project as their parent instead.
        /// </summary>
        [EventTypeInfo("7E8679A4-1F49-400C-B37D-5B3950C45099", "Project Activities")]
        ManagedFlowsProjectActivities = 17,

        /// <summary>
        /// The parent is Project, not ManagedFlowsProjectActivities. Filtering by the activities
        /// group value does not reach this member through ParentEvent.
        /// </summary>
        [EventTypeInfo("E1E9007D-8C3C-41DC-A13F-D3D1566D1153", "Project Activity Start", StreamTemplate = "Activity {NameOfActivity} was started for project {ProjectWebLink}",
                        ParentEvent = EventTypeCommon.Project)]
        ManagedFlowsProjectActivityStart = 18,

        [EventTypeInfo("9084031F-9297-4ACF-9669-DA7D48B14278", "Project Activity Complete", StreamTemplate = "Activity {NameOfActivity} was completed ({NameOfEvent}) for project {ProjectWebLink}{OpenTasksInfoIfRequired}",
                        ParentEvent = EventTypeCommon.Project)]
        ManagedFlowsProjectActivityComplete = 19,

        /// <summary>
        /// The compare result events below all follow the same pattern: no template, forced e-mail,
        /// parented to Project. Success and failure each have their own identifier.
        /// </summary>
        [EventTypeInfo("3E89F764-CA6B-4509-B2E3-53983210D809", "Project Gerber Compare Finished",
                       ParentEvent = EventTypeCommon.Project, ForceSendEmail = true)]
        ProjectGerberCompareSuccess = 20,

        [EventTypeInfo("4C806B90-417C-441A-A5E3-34D46D75CF06", "Project Gerber Compare Failed",
                       ParentEvent = EventTypeCommon.Project, ForceSendEmail = true)]
        ProjectGerberCompareFailed = 21,

        [EventTypeInfo("20EC1690-2FC5-411E-82DC-097F370B783B", "Project Schematic Compare Finished",
                       ParentEvent = EventTypeCommon.Project, ForceSendEmail = true)]
        ProjectSchematicCompareSuccess = 22,

        [EventTypeInfo("DB922264-E819-4AFF-B357-8C3FF1A7FD04", "Project Schematic Compare Failed",
                       ParentEvent = EventTypeCommon.Project, ForceSendEmail = true)]
        ProjectSchematicCompareFailed = 23,

        [EventTypeInfo("C11B084B-97CF-467B-91A9-1E761589E1AF", "Project BOM Compare Finished",
                       ParentEvent = EventTypeCommon.Project, ForceSendEmail = true)]
        ProjectBomCompareSuccess = 24,

        [EventTypeInfo("C36DEA73-C87E-49A5-941C-545357822195", "Project BOM Compare Failed",
                       ParentEvent = EventTypeCommon.Project, ForceSendEmail = true)]
        ProjectBomCompareFailed = 25,

        [EventTypeInfo("1EC6AD26-0E04-4926-A070-553C1247A193", "Project PCB Compare Finished",
                       ParentEvent = EventTypeCommon.Project, ForceSendEmail = true)]
        ProjectPcbCompareSuccess = 26,

        [EventTypeInfo("DF882089-73B7-444E-A22F-64AD8D070F01", "Project PCB Compare Failed",
                       ParentEvent = EventTypeCommon.Project, ForceSendEmail = true)]
        ProjectPcbCompareFailed = 27,

        /// <summary>
        /// The upload compare events differ from the project compare events only by name and
        /// identifier, and share the Project parent.
        /// </summary>
        [EventTypeInfo("04817A14-E755-458F-88F5-FBDFBA017977", "Upload Gerber Compare Finished",
                       ParentEvent = EventTypeCommon.Project, ForceSendEmail = true)]
        UploadGerberCompareSuccess = 28,

        [EventTypeInfo("E7E596F0-541C-4C05-B644-E9C6F442AB82", "Upload Gerber Compare Failed",
                       ParentEvent = EventTypeCommon.Project, ForceSendEmail = true)]
        UploadGerberCompareFailed = 29,

        [EventTypeInfo("15B18548-8F6A-48E7-BDC6-57A7A573D2AD", "Components")]
        Component = 30,

        [EventTypeInfo("A1C7CD51-D27C-47FC-98BC-8AF9AE51CB61", "Component Create", StreamTemplate = "{ItemOrRevisionWebLink} has been created",
                        ParentEvent = EventTypeCommon.Component)]
        ComponentCreate = 31,

        [EventTypeInfo("678C397B-C885-408E-8EFE-0D809A00135", "Revision State Change", StreamTemplate = "The lifecycle state for {RevisionWebLink} has been changed from {LifeCycleStateBefore} to {LifeCycleStateAfter}",
                       ParentEvent = EventTypeCommon.Component)]
        ComponentRevisionStateChange = 32,

        /// <summary>
        /// This link is built from {BaseUri} with a fixed http scheme, unlike the project templates
        /// that take the whole URL from {ProjectDetailsUrl}.
        /// </summary>
        [EventTypeInfo("063ACC68-AF8B-4760-B069-7EB2531C571A", "Release", StreamTemplate = "New Revision for <a href='http://{BaseUri}/vaultexplorer/explorer#Item/{ItemGuid}/Full'>{ItemHrid}</a> released",
                       ParentEvent = EventTypeCommon.Component)]
        ComponentRelease = 33,

        [EventTypeInfo("29B6EE37-45FE-40E0-AD22-94520800A821", "Delete", StreamTemplate = "{ItemOrRevisionName} has been deleted{CreatorNote}",
                       ParentEvent = EventTypeCommon.Component)]
        ComponentDelete = 34,

        /// <summary>
        /// No ParentEvent is set. The template names the activity but carries no link placeholder.
        /// </summary>
        [EventTypeInfo("BEB1F780-DC32-432D-8861-BFE459B5D7AA", "Managed Flows Notification", StreamTemplate = "Email notification from {NameOfActivity} was sent")]
        ManagedFlowsNotifyUser = 35,

        [EventTypeInfo("D63EE05F-F5DC-49CB-9EB6-FD5647B0598D", "Tasks")]
        ManagedFlowsTasks = 36,

        [EventTypeInfo("7CA63154-5CD0-4F0D-8D1D-CD862688FFEA", "Task Assigned", StreamTemplate = "There is a new item in your tasklist {TaskWebLink}",
                        ParentEvent = EventTypeCommon.ManagedFlowsTasks)]
        ManagedFlowsTaskAssign = 37,

        /// <summary>
        /// The template embeds a &lt;br&gt;, so it is meant to be rendered as HTML, like the anchor
        /// tags elsewhere.
        /// </summary>
        [EventTypeInfo("87C072CB-C3EE-485B-AF4E-E59DC3A87A29", "Task with no candidates", StreamTemplate = "Task has no assignee/candidates. Action needed. <br> {TaskWebLink}",
                        ParentEvent = EventTypeCommon.ManagedFlowsTasks)]
        ManagedFlowsTaskUnassigned = 38,

        [EventTypeInfo("1D70FF7D-027C-4D75-B676-30AE3964610F", "Unassigned task candidates reminder", StreamTemplate = "Unassigned task candidates reminder",
                        ParentEvent = EventTypeCommon.ManagedFlowsTasks)]
        ManagedFlowsTaskCandidatesAwaits = 39,

        [EventTypeInfo("1D70FF7D-027C-4D75-B676-30AE3964610F", "Unassigned task manager reminder", StreamTemplate = "Unassigned task manager reminder",
                        ParentEvent = EventTypeCommon.ManagedFlowsTasks)]
        ManagedFlowsTaskUnassignedAwaits = 40,

        [EventTypeInfo("4BA69199-FACC-4ECA-BF6E-26EC31413EEC", "Assigned task reminder", StreamTemplate = "Assigned task reminder",
                        ParentEvent = EventTypeCommon.ManagedFlowsTasks)]
        ManagedFlowsTaskAssignAwaits = 41,

        [EventTypeInfo("D5FB663E-5D5B-47D8-92E9-59DAC8EB2501", "Design Review Task Assigned", StreamTemplate = "There is a new item in your tasklist {DesignReviewWebLink}",
                        ParentEvent = EventTypeCommon.ManagedFlowsTasks)]
        ManagedFlowsDesignReviewAssign = 42,

        #region Lifecycle Request Events

        [EventTypeInfo("F9C8881A-801E-4D97-A493-25DB486686E6", "Approval Request")]
        LifecycleApprovalRequest = 43,

        [EventTypeInfo("ADEF395A-5CB8-42F2-A3A5-665E52B3D68D", "Lifecycle Request Create", StreamTemplate = "New Approval Request for {ItemWebLink} to review{CreatorNote}",
                        ParentEvent = EventTypeCommon.LifecycleApprovalRequest)]
        LifecycleApprovalRequestCreate = 44,

        [EventTypeInfo("29C07331-A9B7-42CE-A948-F917895FAB5B", "Approval Request Assignee Change", StreamTemplate = "Approval Request for {ItemWebLink} processed and assigned to next approval group{CreatorNote}",
                        ParentEvent = EventTypeCommon.LifecycleApprovalRequest)]
        LifecycleApprovalRequestAssigneChange = 45,

        [EventTypeInfo("F13F6E77-153D-4D62-B4B3-C80B56CD6CBC", "Approval Request Reject", StreamTemplate = "Approval Request for {ItemWebLink} rejected{CreatorNote}",
                        ParentEvent = EventTypeCommon.LifecycleApprovalRequest)]
        LifecycleApprovalRequestReject = 46,

        [EventTypeInfo("FA1687D2-2F40-447A-9502-E5B9AAE57D97", "Approval Request Complete", StreamTemplate = "Approval Request for {ItemWebLink} completed{CreatorNote}",
                        ParentEvent = EventTypeCommon.LifecycleApprovalRequest)]
        LifecycleApprovalRequestComplete = 47,

        [EventTypeInfo("E8C92CCD-E060-40C1-8F61-D55CEEC3CE2A", "Approval Request Cancel", StreamTemplate = "Approval Request for {ItemWebLink} cancelled{CreatorNote}",
                        ParentEvent = EventTypeCommon.LifecycleApprovalRequest)]
        LifecycleApprovalRequestCancel = 48,

        [EventTypeInfo("CAE00E5E-1ACB-467C-8D1B-DA2D11C1033C", "Approval Request Remind", StreamTemplate = "Reminder - New Approval Request for {ItemWebLink} to review{CreatorNote}",
                        ParentEvent = EventTypeCommon.LifecycleApprovalRequest)]
        LifecycleApprovalRequestRemind = 49,

        #endregion Lifecycle Request Events

        #region Part Request Events

        [EventTypeInfo("B1A02B98-C63D-4767-A7AB-C306A92E96E8", "Part Request")]
        PartRequest = 50,

        [EventTypeInfo("6DF30C2D-FAA8-43E6-B8B1-54F0C9885EA8", "Part Request Start", StreamTemplate = "Part Request {ProcessWebLink} started",
                        ParentEvent = EventTypeCommon.PartRequest)]
        ManagedFlowsPartRequestStart = 51,

        [EventTypeInfo("076345D4-9375-4E66-A165-BD884E954DA1", "Part Request Complete", StreamTemplate = "Part Request {ProcessWebLink} completed ({StateName})",
                        ParentEvent = EventTypeCommon.PartRequest)]
        ManagedFlowsPartRequestComplete = 52,

        [EventTypeInfo("F6C3270A-C079-45D8-9F90-755F00F9E5D2", "Part Request Create", StreamTemplate = "New Part Request {TaskWebLink} created",
                        ParentEvent = EventTypeCommon.PartRequest)]
        PartRequestCreate = 53,

        [EventTypeInfo("C66D3EEC-8CF9-4E23-8E15-6A9DD0428F5C", "Part Request Update", StreamTemplate = "Part Request {TaskWebLink} updated",
                        ParentEvent = EventTypeCommon.PartRequest)]
        PartRequestUpdate = 54,

        #endregion Part Request Events

        [EventTypeInfo("AC2D89F5-3F5F-11E5-ACF4-22000B6D04D1", "Licenses")]
        License = 55,

        /// <summary>
        /// Double quotes are escaped within the C# string. {PercentUsage} sits inside quotes
        /// followed by %, so it should be supplied as a bare number, for example 90 gives "90"%.
        /// </summary>
        [EventTypeInfo("C375E7E0-3F5F-11E5-ACF4-22000B6D04D1", "License Assignment almost full", StreamTemplate = "Assignment from license \"{LicenseHrid}\" to group \"{GroupHrid}\" reached \"{PercentUsage}\"% or more of his capacity. You can check it <a href='http://{BaseUri}/licensemanagerui#/RolesList'>here</a>",
                        ParentEvent = EventTypeCommon.License)]
        LicenseAssignmentAlmostFull = 56,

        [EventTypeInfo("C514F7E6-3F60-11E5-ACF4-22000B6D04D1", "License Lease was rejected", StreamTemplate = "License \"{LicenseHrid}\" lease request from user \"{UserFullName}\" was rejected due to reason: No seats available.",
                        ParentEvent = EventTypeCommon.License)]
        LicenseLeaseRejectedNoSeats = 57,

        // External Events

        [EventTypeInfo("21CB8704-21C3-11E2-B1AB-12313B08692F", "Comments event", StreamTemplate = null)]
        CommentsEvent = 58,

        [EventTypeInfo("B90FC8AE-D40F-45D7-ABE8-43132C68CA6B", "Blog new comment added", StreamTemplate = null)]
        BlogCommentEvent = 59,

        [EventTypeInfo("B210DF26-1F31-4306-9745-327EB85BC3F1", "Bugcrunch event", StreamTemplate = null)]
        BugcrunchEvent = 60,

        [EventTypeInfo("CAB52CB2-405E-11E2-86DA-12313D14D6AF", "Bugcrunch Idea event", StreamTemplate = null)]
        BugcrunchIdeaEvent = 61,

        [EventTypeInfo("63437736-676E-4A19-A28B-94D9800EC4E9", "Forum event", StreamTemplate = null)]
        ForumEvent = 62,

        [EventTypeInfo("3E6713AC-71C2-11E2-95F0-0021CC025540", "Support Center event", StreamTemplate = null)]
        SupportCenterEvent = 63,

        [EventTypeInfo("C2452186-2176-11E4-AB41-12313D1575D2", "Component event", StreamTemplate = null)]
        ComponentEvent = 64,

        [EventTypeInfo("F7C34028-2175-11E4-AB41-12313D1575D2", "Cloud Project event", StreamTemplate = null)]
        CloudProjectEvent = 65,

        [EventTypeInfo("CFABC6F0-922D-11E3-A4F8-12313D23EDD3", "AppRegistry event", StreamTemplate = null)]
        AppRegistryEvent = 66,

        /// <summary>
        /// Unlike the other external events, this one is grouped under License.
        /// </summary>
        [EventTypeInfo("DE80B3B8-0BB8-11E6-A9DD-22000B9AC07B", "Cloud LicenseAPI event", StreamTemplate = null,
                       ParentEvent = EventTypeCommon.License)]
        CloudLicenseEvent = 67,

        [EventTypeInfo("F1E8DB88-9339-11E3-AB41-12313D1575D2", "Clean Email notification", StreamTemplate = null)]
        CleanEmailEvent = 68,

        [EventTypeInfo("1F2F0F53-6EEC-4AA7-A890-025447229915", "Unread")]
        Unread = 69,

        [EventTypeInfo("F3CD0927-AC94-48C0-949D-726F1650A562", "Library")]
        Library = 70,

        [EventTypeInfo("930DD5BD-4034-4607-8663-57450CD51129", "Library Synchronisation Start", StreamTemplate = "Library Synchronisation {PlmInstanceProcessWebUrl} was started for PLM instance {PlmInstanceWebLink}", SkipSendMail = true, 
                        ParentEvent = EventTypeCommon.Library)]
        ManagedFlowsLibSyncStart = 71,

        [EventTypeInfo("00A1A31B-B6B9-47EB-ABB1-1B5FADC7582A", "Library Synchronisation Complete", StreamTemplate = "Library Synchronisation {PlmInstanceProcessWebUrl} was completed ({NameOfEvent}) for PLM instance {PlmInstanceWebLink}",
                        ParentEvent = EventTypeCommon.Library)]
        ManagedFlowsLibSyncComplete = 72,

        [EventTypeInfo("A26D3FF0-D173-11E8-A42A-22000BDC3335", "UserMessages")]
        UserMessage = 73,

        /// <summary>
        /// The whole stream text is whatever {ExtraInfo} holds.
        /// </summary>
        [EventTypeInfo("AE2ED853-D173-11E8-A42A-22000BDC3335", "Custom Message", StreamTemplate = "{ExtraInfo}",
                       ParentEvent = EventTypeCommon.UserMessage)]
        UserCustomMessage = 74,

        [EventTypeInfo("F2ABAAE8-45BB-4279-B717-53B94C6EFC02", "New User Invited to Workspace", StreamTemplate = "{InviterFullName} has invited {UserFullName} to {WorkspaceName}",
                       ParentEvent = EventTypeCommon.UserMessage)]
        UserInviteMessage = 75,

        [EventTypeInfo("A26676BC-0C00-4660-9EB5-83256FDDBA6B", "Collaboration")]
        Collaboration = 76,

        [EventTypeInfo("7C433E10-A5F6-4930-B40B-C7A25128B180", "Collaboration Push", StreamTemplate = "MCAD changes suggested for project <a href='{ProjectDetailsUrl}' target ='{LinkTarget}'>{ProjectName}</a>{Comment}", SkipSendMail = true,
                       ParentEvent = EventTypeCommon.Collaboration)]
        CollaborationPush = 77,

        /// <summary>
        /// Pull events have a null template and skip mail. A pull produces no stream text of its
        /// own, unlike the matching push.
        /// </summary>
        [EventTypeInfo("458C15CB-7BE4-41FD-9FEB-8DE67FF40F6B", "Collaboration Pull", StreamTemplate = null, SkipSendMail = true,
                       ParentEvent = EventTypeCommon.Collaboration)]
        CollaborationPull = 78,

        /// <summary>
        /// No parent and forced mail. The description states this is the channel for sending
        /// project comments by e-mail.
        /// </summary>
        [EventTypeInfo("6E5CC820-FE85-4A38-A7C8-46D0DFECCB34", "Send an e-mail with project comments to the user",
                       ForceSendEmail = true)]
        CommentsNotification = 79,

        [EventTypeInfo("0B685101-FC4B-49ED-9B14-5D385BF2A656", "Send notification about expired subscription", StreamTemplate = null)]
        RetentionPolicyExpiredSubscriptionEvent = 80,

        [EventTypeInfo("8C075670-7662-4452-B3DC-14BDDEC56D1A", "Send notification about abandoned subscription", StreamTemplate = null)]
        RetentionPolicyAbandonedSubscriptionEvent = 81,

        [EventTypeInfo("1F57F656-ADC4-467C-8C5D-0EEDE049EB8C", "Send notification about expired evaluation subscription", StreamTemplate = null)]
        RetentionPolicyExpiredEvalSubscriptionEvent = 82,

        [EventTypeInfo("0332B926-E743-449F-AB06-9AD89071AB99", "A new workspace is created successfully", StreamTemplate = null)]
        WorkspaceCreationSuccess = 83,

        #region External Sharing Events
        [EventTypeInfo("EEFC56B3-1A15-4FCE-9EF2-C703A3AF2376", "Sharing")]
        Sharing = 84,

        [EventTypeInfo("74F9A369-42D7-4A0D-981C-D15AD8EB8C76", "A create share is created",
                       ParentEvent = EventTypeCommon.Sharing)]
        SharingCreateRequest = 85,

        [EventTypeInfo("455F9AD5-50CA-408F-A564-D089BE0AC407", "The request share is approved",
                       ParentEvent = EventTypeCommon.Sharing)]
        SharingCloseRequest = 86,

        [EventTypeInfo("A6DC0A19-CB9E-4662-8288-CB4D727CC26A", "An access request is created",
                       ParentEvent = EventTypeCommon.Sharing)]
        SharingCreateAccessRequest = 87,
        #endregion
        #region Simulations
        [EventTypeInfo("255281F3-3C33-4426-95F4-588C6EC9FD0C", "Simulation")]
        Simulation = 88,

        [EventTypeInfo("EFE46ED8-AD64-4A0C-B0FF-87A476559E8B", "Simulation Push", StreamTemplate = "Simulation pushed for project <a href='{ProjectDetailsUrl}' target ='{LinkTarget}'>{ProjectName}</a>", SkipSendMail = true,
                       ParentEvent = EventTypeCommon.Simulation)]
        SimulationPush = 89,

        [EventTypeInfo("C2F82057-4EBC-453A-94AC-D5380E5212A9", "Simulation Pull", StreamTemplate = null, SkipSendMail = true,
                       ParentEvent = EventTypeCommon.Simulation)]
        SimulationPull = 90,

        /// <summary>
        /// Both mail flags are set to false explicitly; the values match leaving them out only if
        /// the attribute defaults them to false.
        /// </summary>
        [EventTypeInfo("C7F2785A-1054-452E-9CBB-AAD21EDD2351", "Simulation Requested", StreamTemplate = "Simulation requested", SkipSendMail = false,
                       SkipSendOwnerMail = false, ParentEvent = EventTypeCommon.Simulation)]
        SimulationRequest = 91,
        #endregion

        /// <summary>
        /// The single-item ownership change forces mail, while the batch variant only skips the
        /// owner copy.
        /// </summary>
        [EventTypeInfo("658C10B3-6518-4918-9448-5A7F1DD07C86", "Item Ownership Changed", ForceSendEmail = true)]
        ItemOwnershipChanged = 92,

        [EventTypeInfo("D1C6E41C-A4A1-42E1-9E71-ABC589870D2C", "Batch Item Ownership Changed", SkipSendOwnerMail = true)]
        BatchItemOwnershipChanged = 93,

        [EventTypeInfo("FDD8920B-4B32-4BB8-8575-C4647EEF52D1", "Setting")]
        Setting = 94,

        /// <summary>
        /// ParentEvent is written without the enum prefix; inside the enum the bare member name
        /// resolves to EventTypeCommon.Setting.
        /// </summary>
        [EventTypeInfo("F5E6C398-A077-49BE-A470-DD86748AF4AC", "Setting Changed", SkipSendMail = true,
                       SkipSendOwnerMail = true, ParentEvent = Setting)]
        SettingChanged = 95,

        // Messages for PartCatalog

        [EventTypeInfo("C5208C85-F022-44CB-9F44-4277D74D3CEB", "PartCatalog")]
        PartCatalog = 96,

        [EventTypeInfo("25053D03-0EC8-482C-AF32-6E29CFE05142", "Component based PCL migration", SkipSendMail = true,
                        SkipSendOwnerMail = true, ParentEvent = PartCatalog)]
        PartCatalogComponentBasedPclMigration = 97,

        [EventTypeInfo("B7BB200F-B277-4514-B050-7BB987FDC3FE", "Components based PCL check migration", SkipSendMail = true,
                        SkipSendOwnerMail = true, ParentEvent = PartCatalog)]
        PartCatalogComponentsBasedPclCheckMigration = 98,

        /// <summary>
        /// This is a housekeeping event with both mail flags skipped and no parent group.
        /// </summary>
        [EventTypeInfo("51BEE8F7-4B93-435C-BC86-BEEEB1E3AB3A", "Cleanup expired temporary comments files", SkipSendMail = true,
                        SkipSendOwnerMail = true)]
        CommentsCleanupTempFiles = 99,

        #region Lightweight Task Events

        [EventTypeInfo("92341665-AA50-442F-8783-537062101714", "LwTasks")]
        LwTasks = 100,

        /// <summary>
        /// Lightweight task events set both skip flags to false explicitly and have no
        /// StreamTemplate. Any display text must come from elsewhere.
        /// </summary>
        [EventTypeInfo("E62CD8BF-0B53-4E94-9752-0E478973CDE6", "Assignee of lightweight task changed",
            SkipSendMail = false, SkipSendOwnerMail = false, ParentEvent = LwTasks)]
        LwTaskAssigneeChanged = 101,

        [EventTypeInfo("744CED4A-ECF1-4B66-9556-58AEDD3DFB74", "Lightweight task with assignee created",
            SkipSendMail = false, SkipSendOwnerMail = false, ParentEvent = LwTasks)]
        LwTaskCreatedWithAssignee = 102,

        #endregion Lightweight Task Events

        #region Git Repository events

        /// <summary>
        /// The three repository size thresholds have no parent, template or mail flags, so they
        /// rely entirely on the attribute defaults.
        /// </summary>
        [EventTypeInfo("108A2DE1-5007-44D4-A8FB-3285E48F5C16", "Project's git repository size has exceeded 'warning' threshold")]
        GitRepositorySizeWarningThresholdExceeded = 103,

        [EventTypeInfo("0D2A869C-879A-4FD1-8780-41B6452DBEBF", "Project's git repository size has exceeded 'pre read-only warning' threshold")]
        GitRepositorySizePreReadonlyWarningThresholdExceeded = 104,

        [EventTypeInfo("9FA271FA-F533-40E4-8D2D-F971C7DF05D6", "Project's git repository size has exceeded 'read-only' threshold")]
        GitRepositorySizeReadonlyThresholdExceeded = 105,

        #endregion

        /// <summary>
        /// The parent here is SettingChanged, itself a child of Setting, not the Setting group.
        /// This makes a third level under Setting.
        /// </summary>
        [EventTypeInfo("90BBE590-590B-4E9E-9543-07BEEF9E69B3", "Public Space feature status has changed",
            SkipSendMail = false, SkipSendOwnerMail = false, ParentEvent = SettingChanged)]
        PublicSpaceFeatureStatusChanged = 106,

        /// <summary>
        /// Same as the public-space event: nested under SettingChanged rather than directly under
        /// Setting, with both mail flags explicitly false.
        /// </summary>
        [EventTypeInfo("FCE76237-7CFC-4877-8BEA-1642A1F19DEC", "API key for Hybrid-Agent integration was generated",
            SkipSendMail = false, SkipSendOwnerMail = false, ParentEvent = SettingChanged)]
        EisApiKeyGenerated = 107,

        [EventTypeInfo("CBF049A7-486C-46AD-8E19-326305F7C4DA", "Send notification about expired BOM evaluation subscription", StreamTemplate = null)]
        RetentionPolicyExpiredBomEvalSubscriptionEvent = 108,

        /// <summary>
        /// Access grant and removal skip only the owner mail; regular mail follows the default.
        /// </summary>
        [EventTypeInfo("852D3906-EDCB-4019-A2A8-71AA7C810180", "Explorer entity access granted", SkipSendOwnerMail = true)]
        ExplorerEntityAccessGranted = 109,

        [EventTypeInfo("7BEF17F4-61EC-4CCF-B4EA-D0351EF92E47", "Explorer entity access removed", SkipSendOwnerMail = true)]
        ExplorerEntityAccessRemoved = 110,

        [EventTypeInfo("BE3986BD-C354-480C-AAF8-A2A8CE29013C", "Send notification about BOM evaluation license created", StreamTemplate = null)]
        BomEvalLicenseCreatedEvent = 111,

        [EventTypeInfo("E561BE72-8372-41A3-8D32-5627713D34A2", "Send notification about BOM evaluation license and workspace created", StreamTemplate = null)]
        BomEvalLicenseAndWorkspaceCreatedEvent = 112,

        [EventTypeInfo("03AC910E-F1E7-4823-8364-2A4A1F2F8515", "Status of lightweight task changed",
            SkipSendMail = false, SkipSendOwnerMail = false, ParentEvent = LwTasks)]
        LwTaskStatusChanged = 113,

        [EventTypeInfo("D861F008-B4B4-4C51-A652-42BB9FFE0358", "Priority of lightweight task changed",
            SkipSendMail = false, SkipSendOwnerMail = false, ParentEvent = LwTasks)]
        LwTaskPriorityChanged = 114,

        [EventTypeInfo("92E04052-1E4A-4E1D-94A5-3FC036A03B24", "Lightweight task has been restored",
            SkipSendMail = false, SkipSendOwnerMail = false, ParentEvent = LwTasks)]
        LwTaskRestored = 115,

        [EventTypeInfo("7E68D308-A709-41F0-9A99-B70D084CEB0F", "Lightweight task has been removed",
            SkipSendMail = false, SkipSendOwnerMail = false, ParentEvent = LwTasks)]
        LwTaskRemoved = 116,

        [EventTypeInfo("E5BAEA9F-CB18-48A2-9681-8070D251F3C5", "Send notification about Pro evaluation license created", StreamTemplate = null)]
        ProEvalLicenseCreatedEvent = 117,


        #region Applications events
        /// <summary>
        /// The group value is 120; 118 and 119 are not assigned to any member here.
        /// </summary>
        [EventTypeInfo("31D345B0-EE0C-433F-B8C5-ED59B75AF59E", "Applications")]
        Applications = 120,

        /// <summary>
        /// The owner copy is skipped here while ordinary mail is allowed. The description states
        /// the recipient is assumed to be the administrator group, not the user acting.
        /// </summary>
        [EventTypeInfo("39A7F611-FF71-43F6-A999-3F50438CB6EF", "Applications, Add new assignment, it is not self assignment, assumption is it is Administrator group",
            SkipSendMail = false, SkipSendOwnerMail = true, ParentEvent = Applications)]
        ApplicationsNewAssignment = 121,

        /// <summary>
        /// The self-assignment variants keep both flags false, so owner mail is not suppressed for
        /// them.
        /// </summary>
        [EventTypeInfo("936A212D-E175-442B-A349-3DDA55505C30", "Applications, Add new self assignment - generic message",
            SkipSendMail = false, SkipSendOwnerMail = false, ParentEvent = Applications)]
        ApplicationsSelfAssignment = 122,

        [EventTypeInfo("FB4845B1-AE3A-485F-BA96-C73BF89854B1", "Applications, Add new self assignment for BOM portal",
            SkipSendMail = false, SkipSendOwnerMail = false, ParentEvent = Applications)]
        ApplicationsBomPortalSelfAssignment = 123,

        /// <summary>
        /// The value jumps from 123 to 125; 124 is not assigned to any member here.
        /// </summary>
        [EventTypeInfo("2CE82330-C192-44AB-B3DF-C95CF2530A0A", "Applications, Add new self assignment for BOM editor",
            SkipSendMail = false, SkipSendOwnerMail = false, ParentEvent = Applications)]
        ApplicationsBomEditorSelfAssignment = 125,

        /// <summary>
        /// Like the non-self assignment, this skips the owner mail, because the message is
        /// addressed to the administrator group.
        /// </summary>
        [EventTypeInfo("5F3927A5-A1A7-409B-8304-997EEDC2F937", "Applications, Information about new self assignment which is sent to Administrator group",
            SkipSendMail = false, SkipSendOwnerMail = true, ParentEvent = Applications)]
        ApplicationsSelfAssignmentInformation = 126,
        #endregion

    }
}
