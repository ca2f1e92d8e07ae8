/*
 * Collects notification event type identifiers as public string constants holding upper-case
 * GUID-style text. Because they are const, each value is copied into every assembly that
 * references it at compile time, so a changed value reaches another assembly only after that
 * assembly is rebuilt. The values are strings, not System.Guid, so comparisons follow string
 * rules. For example, Guid.Parse(Root).ToString() yields 88ab88f7-ff31-4b15-bf3c-b19e1566e8fe,
 * which differs from Root under ordinal comparison. Matching against formatted Guids therefore
 * needs a case-insensitive comparison or parsing of both sides.
 */
namespace Melnotro.ZALTEVIO.Notifications
{
    public class EventTypeCommonGuid
    {
        /// <summary>
        /// Root and the unsuffixed names such as Project, Component or License sit beside their
        /// specific events, but nothing here links them; the only parent field shown,
        /// EventTypeInfoAttribute.ParentEvent, is typed EventTypeCommon, not string.
        /// </summary>
        public const string Root = "88AB88F7-FF31-4B15-BF3C-B19E1566E8FE";
        public const string Project = "B274DE85-668D-4E52-A596-F2F072D07DC6";
        public const string ProjectCreate = "7ED081AE-EE79-4D02-A0AE-BAABB6E39665";
        public const string ProjectUpdate = "58F2DCB3-1B26-471B-9D5F-7E26EF3F6A9C";
        public const string ProjectDelete = "9327A644-253C-455A-B1AB-2907F7BF60C2";
        public const string ProjectCommits = "F837A56C-8501-47ED-8AB5-A4E560E12140";
        public const string ProjectRevisionStateChange = "A63ACC7E-119B-4711-88E8-00CE43FEB882";
        public const string ProjectRelease = "AD30CC6E-2A3E-47EB-B99B-31BA275B3D9B";
        public const string ProjectAccessRightsAdd = "5E59CCF3-B58C-49AA-B10C-0B6E7A576E42";
        public const string ProjectAccessRightsRemove = "38938BFD-1DE9-49BB-A939-71E30184E752";
        public const string ProjectRename = "16324420-85D5-4094-A346-69FA3AEA66D8";
        public const string ProjectComments = "CCC8794A-3499-405F-9863-924FF4CD2535";
        public const string ProjectVotes = "92DBD1F7-0F25-4CED-8EAA-D0F3D26F62F5";
        public const string ProjectClone = "3DC040E8-41F9-47E0-AB83-BC5B327AD902";
        public const string ProjectDiffCalculated = "7EE0DCC3-0FC4-4A02-98B1-8E465800F922";
        public const string ProjectOutputterExportFinished = "9E1BF140-8525-4FD7-8213-9905500025CF";
        public const string ProjectOutputterExportFailed = "D47B4013-5973-4E64-A8E2-C83E365E4C40";
        /// <summary>
        /// Each compare kind has separate Success and Failed values with different text, so code
        /// that reacts to both outcomes has to test both constants.
        /// </summary>
        public const string ProjectGerberCompareSuccess = "3E89F764-CA6B-4509-B2E3-53983210D809";
        public const string ProjectGerberCompareFailed = "4C806B90-417C-441A-A5E3-34D46D75CF06";
        public const string UploadGerberCompareSuccess = "04817A14-E755-458F-88F5-FBDFBA017977";
        public const string UploadGerberCompareFailed = "E7E596F0-541C-4C05-B644-E9C6F442AB82";
        public const string ProjectSchematicCompareSuccess = "20EC1690-2FC5-411E-82DC-097F370B783B";
        public const string ProjectSchematicCompareFailed = "DB922264-E819-4AFF-B357-8C3FF1A7FD04";
        public const string ProjectBomCompareSuccess = "C11B084B-97CF-467B-91A9-1E761589E1AF";
        public const string ProjectBomCompareFailed = "C36DEA73-C87E-49A5-941C-545357822195";
        public const string ProjectOwnershipChanged = "F9121A90-6985-4039-9122-B1FDE53431AB";
        public const string ProjectPcbCompareSuccess = "1EC6AD26-0E04-4926-A070-553C1247A193";
        public const string ProjectPcbCompareFailed = "DF882089-73B7-444E-A22F-64AD8D070F01";
        /// <summary>
        /// ManagedFlows-prefixed names appear in several separate runs in this class; declaration
        /// order of const fields has no effect on their values, so entries can be regrouped without
        /// changing anything callers see.
        /// </summary>
        public const string ManagedFlowsProjectActivities = "7E8679A4-1F49-400C-B37D-5B3950C45099";
        public const string ManagedFlowsProjectActivityStart = "E1E9007D-8C3C-41DC-A13F-D3D1566D1153";
        public const string ManagedFlowsProjectActivityComplete = "9084031F-9297-4ACF-9669-DA7D48B14278";
        public const string Component = "15B18548-8F6A-48E7-BDC6-57A7A573D2AD";
        public const string ComponentCreate = "A1C7CD51-D27C-47FC-98BC-8AF9AE51CB61";
        public const string ComponentRevisionStateChange = "678C397B-C885-408E-8EFE-0D809A00135";
        public const string ComponentRelease = "063ACC68-AF8B-4760-B069-7EB2531C571A";
        public const string ComponentDelete = "29B6EE37-45FE-40E0-AD22-94520800A821";
        public const string ManagedFlowsNotifyUser = "BEB1F780-DC32-432D-8861-BFE459B5D7AA";
        public const string ManagedFlowsTasks = "D63EE05F-F5DC-49CB-9EB6-FD5647B0598D";
        public const string ManagedFlowsTaskAssign = "7CA63154-5CD0-4F0D-8D1D-CD862688FFEA";
        public const string ManagedFlowsDesignReviewAssign = "D5FB663E-5D5B-47D8-92E9-59DAC8EB2501";
        public const string ManagedFlowsTaskUnassigned = "87C072CB-C3EE-485B-AF4E-E59DC3A87A29";
        public const string LifecycleApprovalRequest = "F9C8881A-801E-4D97-A493-25DB486686E6";
        public const string LifecycleApprovalRequestCreate = "ADEF395A-5CB8-42F2-A3A5-665E52B3D68D";
        public const string LifecycleApprovalRequestAssigneChange = "29C07331-A9B7-42CE-A948-F917895FAB5B";
        public const string LifecycleApprovalRequestReject = "F13F6E77-153D-4D62-B4B3-C80B56CD6CBC";
        public const string LifecycleApprovalRequestComplete = "FA1687D2-2F40-447A-9502-E5B9AAE57D97";
        public const string LifecycleApprovalRequestCancel = "E8C92CCD-E060-40C1-8F61-D55CEEC3CE2A";
        public const string LifecycleApprovalRequestRemind = "CAE00E5E-1ACB-467C-8D1B-DA2D11C1033C";
        public const string PartRequest = "B1A02B98-C63D-4767-A7AB-C306A92E96E8";
        public const string ManagedFlowsPartRequestStart = "6DF30C2D-FAA8-43E6-B8B1-54F0C9885EA8";
        public const string ManagedFlowsPartRequestComplete = "076345D4-9375-4E66-A165-BD884E954DA1";
        public const string PartRequestCreate = "F6C3270A-C079-45D8-9F90-755F00F9E5D2";
        public const string PartRequestUpdate = "C66D3EEC-8CF9-4E23-8E15-6A9DD0428F5C";
        public const string License = "AC2D89F5-3F5F-11E5-ACF4-22000B6D04D1";
        public const string LicenseAssignmentAlmostFull = "C375E7E0-3F5F-11E5-ACF4-22000B6D04D1";
        public const string LicenseLeaseRejectedNoSeats = "C514F7E6-3F60-11E5-ACF4-22000B6D04D1";
        public const string CommentsEvent = "21CB8704-21C3-11E2-B1AB-12313B08692F";
        public const string BlogCommentEvent = "B90FC8AE-D40F-45D7-ABE8-43132C68CA6B";
        public const string BugcrunchEvent = "B210DF26-1F31-4306-9745-327EB85BC3F1";
        public const string BugcrunchIdeaEvent = "CAB52CB2-405E-11E2-86DA-12313D14D6AF";
        public const string ForumEvent = "63437736-676E-4A19-A28B-94D9800EC4E9";
        public const string SupportCenterEvent = "3E6713AC-71C2-11E2-95F0-0021CC025540";
        public const string ComponentEvent = "C2452186-2176-11E4-AB41-12313D1575D2";
        public const string CloudProjectEvent = "F7C34028-2175-11E4-AB41-12313D1575D2";
        public const string AppRegistryEvent = "CFABC6F0-922D-11E3-A4F8-12313D23EDD3";
        public const string CloudLicenseEvent = "DE80B3B8-0BB8-11E6-A9DD-22000B9AC07B";
        public const string CleanEmailEvent = "F1E8DB88-9339-11E3-AB41-12313D1575D2";
        public const string Unread = "1F2F0F53-6EEC-4AA7-A890-025447229915";
        public const string Library = "F3CD0927-AC94-48C0-949D-726F1650A562";
        public const string ManagedFlowsLibSyncStart = "930DD5BD-4034-4607-8663-57450CD51129";
        public const string ManagedFlowsLibSyncComplete = "00A1A31B-B6B9-47EB-ABB1-1B5FADC7582A";
        public const string UserMessage = "A26D3FF0-D173-11E8-A42A-22000BDC3335";
        public const string UserCustomMessage = "AE2ED853-D173-11E8-A42A-22000BDC3335";
        public const string UserInviteMessage = "F2ABAAE8-45BB-4279-B717-53B94C6EFC02";
        public const string Collaboration = "A26676BC-0C00-4660-9EB5-83256FDDBA6B";
        public const string CollaborationPush = "7C433E10-A5F6-4930-B40B-C7A25128B180";
        public const string CollaborationPull = "458C15CB-7BE4-41FD-9FEB-8DE67FF40F6B";
        public const string CommentsNotification = "6E5CC820-FE85-4A38-A7C8-46D0DFECCB34";
        public const string RetentionPolicyExpiredSubscriptionEvent = "0B685101-FC4B-49ED-9B14-5D385BF2A656";
        public const string RetentionPolicyAbandonedSubscriptionEvent = "8C075670-7662-4452-B3DC-14BDDEC56D1A";
        public const string RetentionPolicyExpiredEvalSubscriptionEvent = "1F57F656-ADC4-467C-8C5D-0EEDE049EB8C";
        public const string RetentionPolicyExpiredBomEvalSubscriptionEvent = "CBF049A7-486C-46AD-8E19-326305F7C4DA";
        public const string WorkspaceCreationSuccess = "0332B926-E743-449F-AB06-9AD89071AB99";
        public const string Sharing = "EEFC56B3-1A15-4FCE-9EF2-C703A3AF2376";
        public const string SharingCreateRequest = "74F9A369-42D7-4A0D-981C-D15AD8EB8C76";
        public const string SharingCloseRequest = "455F9AD5-50CA-408F-A564-D089BE0AC407";
        public const string SharingCreateAccessRequest = "A6DC0A19-CB9E-4662-8288-CB4D727CC26A";
        public const string Simulation = "255281F3-3C33-4426-95F4-588C6EC9FD0C";
        public const string SimulationPush = "EFE46ED8-AD64-4A0C-B0FF-87A476559E8B";
        public const string SimulationPull = "C2F82057-4EBC-453A-94AC-D5380E5212A9";
        public const string SimulationRequest = "C7F2785A-1054-452E-9CBB-AAD21EDD2351";
        public const string ItemOwnershipChanged = "658C10B3-6518-4918-9448-5A7F1DD07C86";
        public const string BatchItemOwnershipChanged = "D1C6E41C-A4A1-42E1-9E71-ABC589870D2C";
        public const string Setting = "FDD8920B-4B32-4BB8-8575-C4647EEF52D1";
        public const string SettingChanged = "F5E6C398-A077-49BE-A470-DD86748AF4AC";
        public const string ManagedFlowsTaskCandidatesAwaits = "1D70FF7D-027C-4D75-B676-30AE3964610F";
        public const string ManagedFlowsTaskAssignAwaits = "4BA69199-FACC-4ECA-BF6E-26EC31413EEC";
        public const string ManagedFlowsTaskUnassignedAwaits = "1D70FF7D-027C-4D75-B676-30AE3964610F";
        public const string PartCatalog = "C5208C85-F022-44CB-9F44-4277D74D3CEB";
        public const string PartCatalogComponentBasedPclMigration = "25053D03-0EC8-482C-AF32-6E29CFE05142";
        public const string PartCatalogComponentsBasedPclCheckMigration = "B7BB200F-B277-4514-B050-7BB987FDC3FE";
        public const string CommentsCleanupTempFiles = "51BEE8F7-4B93-435C-BC86-BEEEB1E3AB3A";
        /// <summary>
        /// More LwTask values follow further down, for status, priority, restore and removal, so
        /// changes to this group should cover both runs.
        /// </summary>
        public const string LwTasks = "92341665-AA50-442F-8783-537062101714";
        public const string LwTaskCreatedWithAssignee = "744CED4A-ECF1-4B66-9556-58AEDD3DFB74";
        public const string LwTaskAssigneeChanged = "E62CD8BF-0B53-4E94-9752-0E478973CDE6";
        public const string GitRepositorySizeWarningThresholdExceeded = "108A2DE1-5007-44D4-A8FB-3285E48F5C16";
        public const string GitRepositorySizePreReadonlyWarningThresholdExceeded = "0D2A869C-879A-4FD1-8780-41B6452DBEBF";
        public const string GitRepositorySizeReadonlyThresholdExceeded = "9FA271FA-F533-40E4-8D2D-F971C7DF05D6";
        public const string PublicSpaceFeatureStatusChanged = "90BBE590-590B-4E9E-9543-07BEEF9E69B3";
        public const string EisApiKeyGenerated = "FCE76237-7CFC-4877-8BEA-1642A1F19DEC";
        public const string ExplorerEntityAccessGranted = "852D3906-EDCB-4019-A2A8-71AA7C810180";
        public const string ExplorerEntityAccessRemoved = "7BEF17F4-61EC-4CCF-B4EA-D0351EF92E47";
        /// <summary>
        /// These two BomEval values are distinct, so matching one does not match the other.
        /// </summary>
        public const string BomEvalLicenseCreatedEvent = "BE3986BD-C354-480C-AAF8-A2A8CE29013C";
        public const string BomEvalLicenseAndWorkspaceCreatedEvent = "E561BE72-8372-41A3-8D32-5627713D34A2";
        public const string LwTaskStatusChangedEvent = "03AC910E-F1E7-4823-8364-2A4A1F2F8515";
        public const string LwTaskPriorityChangedEvent = "D861F008-B4B4-4C51-A652-42BB9FFE0358";
        public const string LwTaskRestoredEvent = "92E04052-1E4A-4E1D-94A5-3FC036A03B24";
        public const string LwTaskRemovedEvent = "7E68D308-A709-41F0-9A99-B70D084CEB0F";
        public const string ProEvalLicenseCreatedEvent = "E5BAEA9F-CB18-48A2-9681-8070D251F3C5";
        /// <summary>
        /// The BomPortal and BomEditor self-assignment values differ from the general
        /// ApplicationsSelfAssignmentEvent, so matching the general one does not catch them.
        /// </summary>
        public const string ApplicationsEvent = "31D345B0-EE0C-433F-B8C5-ED59B75AF59E";
        public const string ApplicationsNewAssignmentEvent = "39A7F611-FF71-43F6-A999-3F50438CB6EF";
        public const string ApplicationsSelfAssignmentEvent = "936A212D-E175-442B-A349-3DDA55505C30";
        public const string ApplicationsBomPortalSelfAssignmentEvent = "FB4845B1-AE3A-485F-BA96-C73BF89854B1";
        public const string ApplicationsBomEditorSelfAssignmentEvent = "2CE82330-C192-44AB-B3DF-C95CF2530A0A";
        public const string ApplicationsSelfAssignmentInformationEvent = "5F3927A5-A1A7-409B-8304-997EEDC2F937";
    }
}
