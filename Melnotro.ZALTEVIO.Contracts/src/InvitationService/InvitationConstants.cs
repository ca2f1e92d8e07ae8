/*
 * Collects the string constants of the invitation service: its contract namespace, the endpoint
 * names, the request parameter names, the invite type identifiers, the close template types and
 * the keys of invite parameters. InviteType also holds ChangePrefixToConcordEval, the only method
 * here, which rewrites a workspace invite type into its ConcordEvalPrefix form. Everything else is
 * const, so the values are fixed at compile time, and composite names such as WorkspaceProject are
 * concatenated then, not at run time.
 */
namespace Melnotro.ZALTEVIO.Contracts.InvitationService
{
    public static class InvitationConstants
    {
        public const string ContractNamespace = "http://invitation.example/";

        /// <summary>
        /// Endpoint names. Several values differ from their identifiers, for example
        /// GetInviteRequestsByParam is "InvitesByParam" and ResendJoinAccountRequest is "Resend",
        /// so match routes by value rather than by name.
        /// </summary>
        public const string FinalizeWorkspacesInvite = "FinalizeWorkspacesInvite";
        public const string FinalizeGlobalSharingInvites = "FinalizeGlobalSharingInvites";
        public const string GetInviteRequestsByParam = "InvitesByParam";
        public const string GetValidInviteRequestByTemplate = "ValidInviteByTemplate";
        public const string ResendJoinAccountRequest = "Resend";
        public const string GetJoinAccountRequest = "Request";
        public const string GetJoinAccountRequests = "Requests";

        /// <summary>
        /// Parameter names in camelCase; UserId here is "userId", a different string from
        /// Params.UserId, which is "UserId".
        /// </summary>
        public const string Invite = "invite";
        public const string UserId = "userId";
        public const string Request = "request";
        public const string RequestId = "requestId";
        public const string JoinWorkspaceRequestParameters = "joinWorkspaceRequestParameters";
        public const string CloseJoinWorkspaceRequestParameters = "closeJoinWorkspaceRequestParameters";
        public const string CloseInviteWorkspaceRequestParameters = "closeInviteWorkspaceRequestParameters";
        public const string InviteWorkspaceRequestParameters = "inviteWorkspaceRequestParameters";
        public const string CreateInviteWorkspaceRequestParameters = "createInviteWorkspaceRequestParameters";

        /// <summary>
        /// Invite type identifiers, written as dot-separated strings and grouped by their leading
        /// segment.
        /// </summary>
        public static class InviteType
        {
            /// <summary>
            /// Global sharing types all start with "GS.Invite"; most have a variant that appends
            /// ".WithComment" to the base value.
            /// </summary>
            public const string GlobalSharingCommon = "GS.Invite";
            public const string GlobalSharingWithCommentCommon = "GS.Invite.WithComment";
            public const string GlobalSharingDesignCommon = "GS.Invite.Design";
            public const string GlobalSharingGerberUpload = "GS.Invite.GerberUpload";
            public const string GlobalSharingGerber = "GS.Invite.Gerber";
            public const string GlobalSharingGerbeWithComment = "GS.Invite.Gerber.WithComment";
            public const string GlobalSharingDesignWithCommentCommon = "GS.Invite.Design.WithComment";
            public const string GlobalSharingWipProject = "GS.Invite.WipProject";
            public const string GlobalSharingWipProjectWithComment = "GS.Invite.WipProject.WithComment";
            public const string GlobalSharingWipProjectDesignReview = "GS.Invite.WipProject.DesignReview";
            public const string GlobalSharingBom = "GS.Invite.BOM";
            public const string GlobalSharingBomWithComment = "GS.Invite.BOM.WithComment";
            public const string GlobalSharingOrderBom = "GS.Invite.OrderBOM";
            public const string GlobalSharingOrderBomWithComment = "GS.Invite.OrderBOM.WithComment";

            /// <summary>
            /// Join request types start with "Join.Workspace"; the variants below append a suffix
            /// for a decline and for the cases without space admins or owners.
            /// </summary>
            public const string JoinRequest = "Join.Workspace";
            public const string JoinRequestDecline = "Join.Workspace.Decline";

            public const string JoinRequestWhenNoSpaceAdmin = "Join.Workspace.NoSpaceAdmin";
            public const string JoinRequestWhenAllSpacesWithoutAdmins = "Join.Workspace.AllSpacesWithoutAdmins";

            public const string JoinRequestWhenNoSpaceOwner = "Join.Workspace.NoSpaceOwner";
            public const string JoinRequestWhenAllSpacesWithoutOwners = "Join.Workspace.AllSpacesWithoutOwners";

            /// <summary>
            /// Workspace invitation request types share "Invite.Workspace" and add ".Decline" or
            /// ".Approve" for the outcome.
            /// </summary>
            public const string InviteWorkspaceRequest = "Invite.Workspace";
            public const string InviteWorkspaceRequestDecline = "Invite.Workspace.Decline";
            public const string InviteWorkspaceRequestApprove = "Invite.Workspace.Approve";

            public const string ActivateWorkspaceRequest = "Activate.Workspace";

            /// <summary>
            /// JoinAccountRequest, "Join.Account", is also the stem of both
            /// JoinAccountRequestCloseTemplateType values below.
            /// </summary>
            public const string PersonalSpaceSaveAndShareRequest = "SaveAndShare.PersonalSpace";
            public const string JoinAccountRequest = "Join.Account";

            /// <summary>
            /// WorkspacePrefix and ConcordEvalPrefix are the leading segments that
            /// ChangePrefixToConcordEval swaps; both end with a dot, so the rest of the type string
            /// is kept as it is.
            /// </summary>
            public const string WorkspacePrefix = "ADW.";
            public const string ConcordEvalPrefix = "ConcordEval.";
            /// <summary>
            /// Built from WorkspacePrefix at compile time: WorkspaceProject is "ADW.Project.Invite"
            /// and WorkspaceCommon is "ADW.Invite".
            /// </summary>
            public const string WorkspaceProject = WorkspacePrefix + "Project.Invite";
            public const string WorkspaceProjectWithComment = WorkspacePrefix + "Project.Invite.WithComment";
            public const string WorkspaceProjectManufacturer = WorkspacePrefix + "Project.Manufacturer.Invite";
            public const string WorkspaceCommon = WorkspacePrefix + "Invite";
            public const string WorkspaceCommonWithComment = WorkspacePrefix + "Invite.WithComment";

            public const string WorkspaceJoinPublic = WorkspacePrefix + "Public.Join";

            /// <summary>
            /// These three mirror WorkspaceProject, WorkspaceProjectManufacturer and
            /// WorkspaceCommon with ConcordEvalPrefix, so ChangePrefixToConcordEval maps each of
            /// those onto its counterpart here; for example "ADW.Invite" becomes
            /// "ConcordEval.Invite".
            /// </summary>
            public const string ConcordEvalWorkspaceProject = ConcordEvalPrefix + "Project.Invite";
            public const string ConcordEvalWorkspaceProjectManufacturer = ConcordEvalPrefix + "Project.Manufacturer.Invite";
            public const string ConcordEvalWorkspaceCommon = ConcordEvalPrefix + "Invite";

            /// <summary>
            /// Returns type with WorkspacePrefix replaced by ConcordEvalPrefix when type starts
            /// with it, and type unchanged otherwise, so "GS.Invite" comes back as it is. A null
            /// type throws NullReferenceException at the StartsWith call.
            /// </summary>
            public static string ChangePrefixToConcordEval(string type)
            {
                if (type.StartsWith(WorkspacePrefix))
                {
                    return type.Replace(WorkspacePrefix, ConcordEvalPrefix);
                }
                return type;
            }
        }

        /// <summary>
        /// Template types for closing a join account request, built on the "Join.Account" stem.
        /// </summary>
        public static class JoinAccountRequestCloseTemplateType
        {
            public const string Accept = "Join.Account.Accept";
            public const string Decline = "Join.Account.Decline";
        }

        /// <summary>
        /// Keys of invite parameters in PascalCase. A few values differ from their identifiers,
        /// such as WorkspaceUrl "WorkspaceURL", SharingSubjectId "SubjectId" and GroupIdsToAdd
        /// "Groups".
        /// </summary>
        public static class Params
        {
            public const string WorkspaceId = "WorkspaceId";
            public const string WorkspaceUrl = "WorkspaceURL";
            public const string WorkspaceName = "WorkspaceName";
            public const string UserId = "UserId";
            public const string UserActivationToken = "UserActivationToken";
            public const string ProjectId = "ProjectId";
            public const string ProjectName = "ProjectName";
            public const string FolderId = "FolderId";
            public const string VaultItemId = "VaultItemId";
            public const string VaultRevisionId = "VaultRevisionId";
            public const string VaultRevisionIds = "VaultRevisionIds";
            public const string SharingSubjectId = "SubjectId";
            public const string PackageName = "PackageName";
            public const string PreviewUrl = "PreviewUrl";
            public const string SkipSharingFinalization = "SkipSharingFinalization";
            public const string Role = "Role";
            /// <summary>
            /// Unlike its neighbours, this constant is named as a value rather than a key; it
            /// directly follows the Role key.
            /// </summary>
            public const string RoleMCADValue = "MCAD";
            public const string LandingUrl = "LandingUrl";
            /// <summary>
            /// The only dotted key in Params.
            /// </summary>
            public const string ProjectDetailsSelectedVariant = "Project.Details.SelectedVariant";
            public const string AddInviteIdToUrl = "AddInviteIdToUrl";
            public const string AccessRights = "AccessRights";
            public const string GroupIdsToAdd = "Groups";
            public const string Comment = "Comment";
            public const string RequesterFullName = "RequesterFullName";
            public const string AccountName = "AccountName";
            public const string AccountId = "AccountId";
            public const string InviteCoOwners = "InviteCoOwners";
            public const string JoinAccountId = "JoinAccountId";
            public const string IsNexusOnA365 = "IsNexusOnA365";
            public const string IsNewlyRegisteredUser = "IsNewlyRegisteredUser";
            public const string Note = "Note";
            public const string InvitationInContextOfProject = "InvitationInContextOfProject";
            public const string EntityTypeName = "EntityTypeName";
            public const string LocationId = "LocationId";
            public const string IncludeSampleData = "IncludeSampleData";
            public const string Description = "Description";
        }
    }
}
