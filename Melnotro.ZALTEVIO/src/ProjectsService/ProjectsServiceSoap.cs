namespace ProjectsService {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ProjectsService.ProjectsServiceSoap")]
    public interface ProjectsServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GenerateSpecificRevisionData", ReplyAction="*")]
        GenerateSpecificRevisionDataResponse GenerateSpecificRevisionData(GenerateSpecificRevisionDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GenerateSpecificRevisionData", ReplyAction="*")]
        System.Threading.Tasks.Task<GenerateSpecificRevisionDataResponse> GenerateSpecificRevisionDataAsync(GenerateSpecificRevisionDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetWebReviewRevisionGuids", ReplyAction="*")]
        GetWebReviewRevisionGuidsResponse GetWebReviewRevisionGuids(GetWebReviewRevisionGuidsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetWebReviewRevisionGuids", ReplyAction="*")]
        System.Threading.Tasks.Task<GetWebReviewRevisionGuidsResponse> GetWebReviewRevisionGuidsAsync(GetWebReviewRevisionGuidsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetReleasedDerivedRevisionGuid", ReplyAction="*")]
        GetReleasedDerivedRevisionGuidResponse GetReleasedDerivedRevisionGuid(GetReleasedDerivedRevisionGuidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetReleasedDerivedRevisionGuid", ReplyAction="*")]
        System.Threading.Tasks.Task<GetReleasedDerivedRevisionGuidResponse> GetReleasedDerivedRevisionGuidAsync(GetReleasedDerivedRevisionGuidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsSympleSyncProject", ReplyAction="*")]
        IsSympleSyncProjectResponse IsSympleSyncProject(IsSympleSyncProjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsSympleSyncProject", ReplyAction="*")]
        System.Threading.Tasks.Task<IsSympleSyncProjectResponse> IsSympleSyncProjectAsync(IsSympleSyncProjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetWIPPreviewRevisionGuid", ReplyAction="*")]
        GetWIPPreviewRevisionGuidResponse GetWIPPreviewRevisionGuid(GetWIPPreviewRevisionGuidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetWIPPreviewRevisionGuid", ReplyAction="*")]
        System.Threading.Tasks.Task<GetWIPPreviewRevisionGuidResponse> GetWIPPreviewRevisionGuidAsync(GetWIPPreviewRevisionGuidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetWIPPreviewURL", ReplyAction="*")]
        GetWIPPreviewURLResponse GetWIPPreviewURL(GetWIPPreviewURLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetWIPPreviewURL", ReplyAction="*")]
        System.Threading.Tasks.Task<GetWIPPreviewURLResponse> GetWIPPreviewURLAsync(GetWIPPreviewURLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetWIPPreviewFile", ReplyAction="*")]
        GetWIPPreviewFileResponse GetWIPPreviewFile(GetWIPPreviewFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetWIPPreviewFile", ReplyAction="*")]
        System.Threading.Tasks.Task<GetWIPPreviewFileResponse> GetWIPPreviewFileAsync(GetWIPPreviewFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryWIPPreviewFiles", ReplyAction="*")]
        QueryWIPPreviewFilesResponse QueryWIPPreviewFiles(QueryWIPPreviewFilesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueryWIPPreviewFiles", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryWIPPreviewFilesResponse> QueryWIPPreviewFilesAsync(QueryWIPPreviewFilesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConvertProject", ReplyAction="*")]
        ConvertProjectResponse ConvertProject(ConvertProjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ConvertProject", ReplyAction="*")]
        System.Threading.Tasks.Task<ConvertProjectResponse> ConvertProjectAsync(ConvertProjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PublishProject", ReplyAction="*")]
        PublishProjectResponse PublishProject(PublishProjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PublishProject", ReplyAction="*")]
        System.Threading.Tasks.Task<PublishProjectResponse> PublishProjectAsync(PublishProjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PublishProjectWithInvite", ReplyAction="*")]
        PublishProjectWithInviteResponse PublishProjectWithInvite(PublishProjectWithInviteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PublishProjectWithInvite", ReplyAction="*")]
        System.Threading.Tasks.Task<PublishProjectWithInviteResponse> PublishProjectWithInviteAsync(PublishProjectWithInviteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PublishProjectWithInviteEx", ReplyAction="*")]
        PublishProjectWithInviteExResponse PublishProjectWithInviteEx(PublishProjectWithInviteExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PublishProjectWithInviteEx", ReplyAction="*")]
        System.Threading.Tasks.Task<PublishProjectWithInviteExResponse> PublishProjectWithInviteExAsync(PublishProjectWithInviteExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WIPGrantAccess", ReplyAction="*")]
        WIPGrantAccessResponse WIPGrantAccess(WIPGrantAccessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WIPGrantAccess", ReplyAction="*")]
        System.Threading.Tasks.Task<WIPGrantAccessResponse> WIPGrantAccessAsync(WIPGrantAccessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WIPGrantAccessEx", ReplyAction="*")]
        WIPGrantAccessExResponse WIPGrantAccessEx(WIPGrantAccessExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WIPGrantAccessEx", ReplyAction="*")]
        System.Threading.Tasks.Task<WIPGrantAccessExResponse> WIPGrantAccessExAsync(WIPGrantAccessExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WIPGrantAccessWithInvite", ReplyAction="*")]
        WIPGrantAccessWithInviteResponse WIPGrantAccessWithInvite(WIPGrantAccessWithInviteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WIPGrantAccessWithInvite", ReplyAction="*")]
        System.Threading.Tasks.Task<WIPGrantAccessWithInviteResponse> WIPGrantAccessWithInviteAsync(WIPGrantAccessWithInviteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WIPRevokeAccess", ReplyAction="*")]
        WIPRevokeAccessResponse WIPRevokeAccess(WIPRevokeAccessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WIPRevokeAccess", ReplyAction="*")]
        System.Threading.Tasks.Task<WIPRevokeAccessResponse> WIPRevokeAccessAsync(WIPRevokeAccessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WIPRevokeAccessEx", ReplyAction="*")]
        WIPRevokeAccessExResponse WIPRevokeAccessEx(WIPRevokeAccessExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WIPRevokeAccessEx", ReplyAction="*")]
        System.Threading.Tasks.Task<WIPRevokeAccessExResponse> WIPRevokeAccessExAsync(WIPRevokeAccessExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateSharingControl", ReplyAction="*")]
        UpdateSharingControlResponse UpdateSharingControl(UpdateSharingControlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateSharingControl", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateSharingControlResponse> UpdateSharingControlAsync(UpdateSharingControlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSharingPermission", ReplyAction="*")]
        GetSharingPermissionResponse GetSharingPermission(GetSharingPermissionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSharingPermission", ReplyAction="*")]
        System.Threading.Tasks.Task<GetSharingPermissionResponse> GetSharingPermissionAsync(GetSharingPermissionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetProjectConflictPreventionWarningsEnabled", ReplyAction="*")]
        SetProjectConflictPreventionWarningsEnabledResponse SetProjectConflictPreventionWarningsEnabled(SetProjectConflictPreventionWarningsEnabledRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetProjectConflictPreventionWarningsEnabled", ReplyAction="*")]
        System.Threading.Tasks.Task<SetProjectConflictPreventionWarningsEnabledResponse> SetProjectConflictPreventionWarningsEnabledAsync(SetProjectConflictPreventionWarningsEnabledRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsProjectConflictPreventionWarningsEnabled", ReplyAction="*")]
        IsProjectConflictPreventionWarningsEnabledResponse IsProjectConflictPreventionWarningsEnabled(IsProjectConflictPreventionWarningsEnabledRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsProjectConflictPreventionWarningsEnabled", ReplyAction="*")]
        System.Threading.Tasks.Task<IsProjectConflictPreventionWarningsEnabledResponse> IsProjectConflictPreventionWarningsEnabledAsync(IsProjectConflictPreventionWarningsEnabledRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProjectsDetails", ReplyAction="*")]
        GetProjectsDetailsResponse GetProjectsDetails(GetProjectsDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProjectsDetails", ReplyAction="*")]
        System.Threading.Tasks.Task<GetProjectsDetailsResponse> GetProjectsDetailsAsync(GetProjectsDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProjectsCount", ReplyAction="*")]
        GetProjectsCountResponse GetProjectsCount(GetProjectsCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProjectsCount", ReplyAction="*")]
        System.Threading.Tasks.Task<GetProjectsCountResponse> GetProjectsCountAsync(GetProjectsCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProjectSharingInfo", ReplyAction="*")]
        GetProjectSharingInfoResponse GetProjectSharingInfo(GetProjectSharingInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProjectSharingInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<GetProjectSharingInfoResponse> GetProjectSharingInfoAsync(GetProjectSharingInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetMultiboardChildrenProjects", ReplyAction="*")]
        GetMultiboardChildrenProjectsResponse GetMultiboardChildrenProjects(GetMultiboardChildrenProjectsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetMultiboardChildrenProjects", ReplyAction="*")]
        System.Threading.Tasks.Task<GetMultiboardChildrenProjectsResponse> GetMultiboardChildrenProjectsAsync(GetMultiboardChildrenProjectsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetMultiboardChildrenProjectsExt", ReplyAction="*")]
        GetMultiboardChildrenProjectsExtResponse GetMultiboardChildrenProjectsExt(GetMultiboardChildrenProjectsExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetMultiboardChildrenProjectsExt", ReplyAction="*")]
        System.Threading.Tasks.Task<GetMultiboardChildrenProjectsExtResponse> GetMultiboardChildrenProjectsExtAsync(GetMultiboardChildrenProjectsExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetMultiboardParentProjects", ReplyAction="*")]
        GetMultiboardParentProjectsResponse GetMultiboardParentProjects(GetMultiboardParentProjectsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetMultiboardParentProjects", ReplyAction="*")]
        System.Threading.Tasks.Task<GetMultiboardParentProjectsResponse> GetMultiboardParentProjectsAsync(GetMultiboardParentProjectsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddCategory", ReplyAction="*")]
        AddCategoryResponse AddCategory(AddCategoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddCategory", ReplyAction="*")]
        System.Threading.Tasks.Task<AddCategoryResponse> AddCategoryAsync(AddCategoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteCategory", ReplyAction="*")]
        DeleteCategoryResponse DeleteCategory(DeleteCategoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteCategory", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteCategoryResponse> DeleteCategoryAsync(DeleteCategoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddProjectsToCategory", ReplyAction="*")]
        AddProjectsToCategoryResponse AddProjectsToCategory(AddProjectsToCategoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddProjectsToCategory", ReplyAction="*")]
        System.Threading.Tasks.Task<AddProjectsToCategoryResponse> AddProjectsToCategoryAsync(AddProjectsToCategoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RemoveProjectsFromCategory", ReplyAction="*")]
        RemoveProjectsFromCategoryResponse RemoveProjectsFromCategory(RemoveProjectsFromCategoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RemoveProjectsFromCategory", ReplyAction="*")]
        System.Threading.Tasks.Task<RemoveProjectsFromCategoryResponse> RemoveProjectsFromCategoryAsync(RemoveProjectsFromCategoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AssignProjectCategoriesByCategoryNames", ReplyAction="*")]
        AssignProjectCategoriesByCategoryNamesResponse AssignProjectCategoriesByCategoryNames(AssignProjectCategoriesByCategoryNamesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AssignProjectCategoriesByCategoryNames", ReplyAction="*")]
        System.Threading.Tasks.Task<AssignProjectCategoriesByCategoryNamesResponse> AssignProjectCategoriesByCategoryNamesAsync(AssignProjectCategoriesByCategoryNamesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AssignCategoriesByNames", ReplyAction="*")]
        AssignCategoriesByNamesResponse AssignCategoriesByNames(AssignCategoriesByNamesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AssignCategoriesByNames", ReplyAction="*")]
        System.Threading.Tasks.Task<AssignCategoriesByNamesResponse> AssignCategoriesByNamesAsync(AssignCategoriesByNamesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProjectsByCategory", ReplyAction="*")]
        GetProjectsByCategoryResponse GetProjectsByCategory(GetProjectsByCategoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProjectsByCategory", ReplyAction="*")]
        System.Threading.Tasks.Task<GetProjectsByCategoryResponse> GetProjectsByCategoryAsync(GetProjectsByCategoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCategories", ReplyAction="*")]
        GetCategoriesResponse GetCategories(GetCategoriesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCategories", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCategoriesResponse> GetCategoriesAsync(GetCategoriesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCategoriesByFirstLetters", ReplyAction="*")]
        GetCategoriesByFirstLettersResponse GetCategoriesByFirstLetters(GetCategoriesByFirstLettersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCategoriesByFirstLetters", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCategoriesByFirstLettersResponse> GetCategoriesByFirstLettersAsync(GetCategoriesByFirstLettersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCategoriesByProject", ReplyAction="*")]
        GetCategoriesByProjectResponse GetCategoriesByProject(GetCategoriesByProjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCategoriesByProject", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCategoriesByProjectResponse> GetCategoriesByProjectAsync(GetCategoriesByProjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCategoriesByType", ReplyAction="*")]
        GetCategoriesByTypeResponse GetCategoriesByType(GetCategoriesByTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCategoriesByType", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCategoriesByTypeResponse> GetCategoriesByTypeAsync(GetCategoriesByTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddProject", ReplyAction="*")]
        AddProjectResponse AddProject(AddProjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddProject", ReplyAction="*")]
        System.Threading.Tasks.Task<AddProjectResponse> AddProjectAsync(AddProjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateProject", ReplyAction="*")]
        UpdateProjectResponse UpdateProject(UpdateProjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateProject", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateProjectResponse> UpdateProjectAsync(UpdateProjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdatePublishedProject", ReplyAction="*")]
        UpdatePublishedProjectResponse UpdatePublishedProject(UpdatePublishedProjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdatePublishedProject", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdatePublishedProjectResponse> UpdatePublishedProjectAsync(UpdatePublishedProjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RenameProject", ReplyAction="*")]
        RenameProjectResponse RenameProject(RenameProjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RenameProject", ReplyAction="*")]
        System.Threading.Tasks.Task<RenameProjectResponse> RenameProjectAsync(RenameProjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProjects", ReplyAction="*")]
        GetProjectsResponse GetProjects(GetProjectsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProjects", ReplyAction="*")]
        System.Threading.Tasks.Task<GetProjectsResponse> GetProjectsAsync(GetProjectsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetExternalProjects", ReplyAction="*")]
        GetExternalProjectsResponse GetExternalProjects(GetExternalProjectsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetExternalProjects", ReplyAction="*")]
        System.Threading.Tasks.Task<GetExternalProjectsResponse> GetExternalProjectsAsync(GetExternalProjectsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteProject", ReplyAction="*")]
        DeleteProjectResponse DeleteProject(DeleteProjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteProject", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteProjectResponse> DeleteProjectAsync(DeleteProjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteProjectOptional", ReplyAction="*")]
        DeleteProjectOptionalResponse DeleteProjectOptional(DeleteProjectOptionalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteProjectOptional", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteProjectOptionalResponse> DeleteProjectOptionalAsync(DeleteProjectOptionalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoftDeleteProjects", ReplyAction="*")]
        SoftDeleteProjectsResponse SoftDeleteProjects(SoftDeleteProjectsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoftDeleteProjects", ReplyAction="*")]
        System.Threading.Tasks.Task<SoftDeleteProjectsResponse> SoftDeleteProjectsAsync(SoftDeleteProjectsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RestoreProjects", ReplyAction="*")]
        RestoreProjectsResponse RestoreProjects(RestoreProjectsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RestoreProjects", ReplyAction="*")]
        System.Threading.Tasks.Task<RestoreProjectsResponse> RestoreProjectsAsync(RestoreProjectsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProjectTypes", ReplyAction="*")]
        GetProjectTypesResponse GetProjectTypes(GetProjectTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProjectTypes", ReplyAction="*")]
        System.Threading.Tasks.Task<GetProjectTypesResponse> GetProjectTypesAsync(GetProjectTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProjectTypesExt", ReplyAction="*")]
        GetProjectTypesExtResponse GetProjectTypesExt(GetProjectTypesExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProjectTypesExt", ReplyAction="*")]
        System.Threading.Tasks.Task<GetProjectTypesExtResponse> GetProjectTypesExtAsync(GetProjectTypesExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HasPermissionOnProject", ReplyAction="*")]
        HasPermissionOnProjectResponse HasPermissionOnProject(HasPermissionOnProjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HasPermissionOnProject", ReplyAction="*")]
        System.Threading.Tasks.Task<HasPermissionOnProjectResponse> HasPermissionOnProjectAsync(HasPermissionOnProjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckProjectUsersPermission", ReplyAction="*")]
        CheckProjectUsersPermissionResponse CheckProjectUsersPermission(CheckProjectUsersPermissionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckProjectUsersPermission", ReplyAction="*")]
        System.Threading.Tasks.Task<CheckProjectUsersPermissionResponse> CheckProjectUsersPermissionAsync(CheckProjectUsersPermissionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddSharing", ReplyAction="*")]
        AddSharingResponse AddSharing(AddSharingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddSharing", ReplyAction="*")]
        System.Threading.Tasks.Task<AddSharingResponse> AddSharingAsync(AddSharingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddSharingSilent", ReplyAction="*")]
        AddSharingSilentResponse AddSharingSilent(AddSharingSilentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddSharingSilent", ReplyAction="*")]
        System.Threading.Tasks.Task<AddSharingSilentResponse> AddSharingSilentAsync(AddSharingSilentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteSharing", ReplyAction="*")]
        DeleteSharingResponse DeleteSharing(DeleteSharingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteSharing", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteSharingResponse> DeleteSharingAsync(DeleteSharingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetACL", ReplyAction="*")]
        GetACLResponse GetACL(GetACLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetACL", ReplyAction="*")]
        System.Threading.Tasks.Task<GetACLResponse> GetACLAsync(GetACLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAclWithOptions", ReplyAction="*")]
        GetAclWithOptionsResponse GetAclWithOptions(GetAclWithOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAclWithOptions", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAclWithOptionsResponse> GetAclWithOptionsAsync(GetAclWithOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetACL", ReplyAction="*")]
        SetACLResponse SetACL(SetACLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetACL", ReplyAction="*")]
        System.Threading.Tasks.Task<SetACLResponse> SetACLAsync(SetACLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProjectByGuid", ReplyAction="*")]
        GetProjectByGuidResponse GetProjectByGuid(GetProjectByGuidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProjectByGuid", ReplyAction="*")]
        System.Threading.Tasks.Task<GetProjectByGuidResponse> GetProjectByGuidAsync(GetProjectByGuidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CategoryExists", ReplyAction="*")]
        CategoryExistsResponse CategoryExists(CategoryExistsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CategoryExists", ReplyAction="*")]
        System.Threading.Tasks.Task<CategoryExistsResponse> CategoryExistsAsync(CategoryExistsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateCategoryName", ReplyAction="*")]
        UpdateCategoryNameResponse UpdateCategoryName(UpdateCategoryNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateCategoryName", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateCategoryNameResponse> UpdateCategoryNameAsync(UpdateCategoryNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCategoryGuidByName", ReplyAction="*")]
        GetCategoryGuidByNameResponse GetCategoryGuidByName(GetCategoryGuidByNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCategoryGuidByName", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCategoryGuidByNameResponse> GetCategoryGuidByNameAsync(GetCategoryGuidByNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FindProjects", ReplyAction="*")]
        FindProjectsResponse FindProjects(FindProjectsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FindProjects", ReplyAction="*")]
        System.Threading.Tasks.Task<FindProjectsResponse> FindProjectsAsync(FindProjectsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FindProjectsInNonSharedFolders", ReplyAction="*")]
        FindProjectsInNonSharedFoldersResponse FindProjectsInNonSharedFolders(FindProjectsInNonSharedFoldersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FindProjectsInNonSharedFolders", ReplyAction="*")]
        System.Threading.Tasks.Task<FindProjectsInNonSharedFoldersResponse> FindProjectsInNonSharedFoldersAsync(FindProjectsInNonSharedFoldersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CategorizeAnalyticalParameters", ReplyAction="*")]
        CategorizeAnalyticalParametersResponse CategorizeAnalyticalParameters(CategorizeAnalyticalParametersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CategorizeAnalyticalParameters", ReplyAction="*")]
        System.Threading.Tasks.Task<CategorizeAnalyticalParametersResponse> CategorizeAnalyticalParametersAsync(CategorizeAnalyticalParametersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProjectsByGuids", ReplyAction="*")]
        GetProjectsByGuidsResponse GetProjectsByGuids(GetProjectsByGuidsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProjectsByGuids", ReplyAction="*")]
        System.Threading.Tasks.Task<GetProjectsByGuidsResponse> GetProjectsByGuidsAsync(GetProjectsByGuidsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProjectsExtByGuids", ReplyAction="*")]
        GetProjectsExtByGuidsResponse GetProjectsExtByGuids(GetProjectsExtByGuidsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProjectsExtByGuids", ReplyAction="*")]
        System.Threading.Tasks.Task<GetProjectsExtByGuidsResponse> GetProjectsExtByGuidsAsync(GetProjectsExtByGuidsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProjectsExtByGuidsWithoutParameters", ReplyAction="*")]
        GetProjectsExtByGuidsWithoutParametersResponse GetProjectsExtByGuidsWithoutParameters(GetProjectsExtByGuidsWithoutParametersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProjectsExtByGuidsWithoutParameters", ReplyAction="*")]
        System.Threading.Tasks.Task<GetProjectsExtByGuidsWithoutParametersResponse> GetProjectsExtByGuidsWithoutParametersAsync(GetProjectsExtByGuidsWithoutParametersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ProjectNameExists", ReplyAction="*")]
        ProjectNameExistsResponse ProjectNameExists(ProjectNameExistsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ProjectNameExists", ReplyAction="*")]
        System.Threading.Tasks.Task<ProjectNameExistsResponse> ProjectNameExistsAsync(ProjectNameExistsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetForkTotalByProject", ReplyAction="*")]
        GetForkTotalByProjectResponse GetForkTotalByProject(GetForkTotalByProjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetForkTotalByProject", ReplyAction="*")]
        System.Threading.Tasks.Task<GetForkTotalByProjectResponse> GetForkTotalByProjectAsync(GetForkTotalByProjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddForkProject", ReplyAction="*")]
        AddForkProjectResponse AddForkProject(AddForkProjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddForkProject", ReplyAction="*")]
        System.Threading.Tasks.Task<AddForkProjectResponse> AddForkProjectAsync(AddForkProjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateVcsRepositoryByProject", ReplyAction="*")]
        CreateVcsRepositoryByProjectResponse CreateVcsRepositoryByProject(CreateVcsRepositoryByProjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateVcsRepositoryByProject", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateVcsRepositoryByProjectResponse> CreateVcsRepositoryByProjectAsync(CreateVcsRepositoryByProjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetForksByProject", ReplyAction="*")]
        GetForksByProjectResponse GetForksByProject(GetForksByProjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetForksByProject", ReplyAction="*")]
        System.Threading.Tasks.Task<GetForksByProjectResponse> GetForksByProjectAsync(GetForksByProjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProjectParameters", ReplyAction="*")]
        GetProjectParametersResponse GetProjectParameters(GetProjectParametersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProjectParameters", ReplyAction="*")]
        System.Threading.Tasks.Task<GetProjectParametersResponse> GetProjectParametersAsync(GetProjectParametersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetProjectParameters", ReplyAction="*")]
        SetProjectParametersResponse SetProjectParameters(SetProjectParametersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetProjectParameters", ReplyAction="*")]
        System.Threading.Tasks.Task<SetProjectParametersResponse> SetProjectParametersAsync(SetProjectParametersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateOrRemoveProjectParameters", ReplyAction="*")]
        UpdateOrRemoveProjectParametersResponse UpdateOrRemoveProjectParameters(UpdateOrRemoveProjectParametersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateOrRemoveProjectParameters", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateOrRemoveProjectParametersResponse> UpdateOrRemoveProjectParametersAsync(UpdateOrRemoveProjectParametersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RemoveProjectParameters", ReplyAction="*")]
        RemoveProjectParametersResponse RemoveProjectParameters(RemoveProjectParametersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RemoveProjectParameters", ReplyAction="*")]
        System.Threading.Tasks.Task<RemoveProjectParametersResponse> RemoveProjectParametersAsync(RemoveProjectParametersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AssignCategoryById", ReplyAction="*")]
        AssignCategoryByIdResponse AssignCategoryById(AssignCategoryByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AssignCategoryById", ReplyAction="*")]
        System.Threading.Tasks.Task<AssignCategoryByIdResponse> AssignCategoryByIdAsync(AssignCategoryByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InviteNewUserToProject", ReplyAction="*")]
        InviteNewUserToProjectResponse InviteNewUserToProject(InviteNewUserToProjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InviteNewUserToProject", ReplyAction="*")]
        System.Threading.Tasks.Task<InviteNewUserToProjectResponse> InviteNewUserToProjectAsync(InviteNewUserToProjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddProjectValidation", ReplyAction="*")]
        AddProjectValidationResponse AddProjectValidation(AddProjectValidationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddProjectValidation", ReplyAction="*")]
        System.Threading.Tasks.Task<AddProjectValidationResponse> AddProjectValidationAsync(AddProjectValidationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetLastModifiedAt", ReplyAction="*")]
        SetLastModifiedAtResponse SetLastModifiedAt(SetLastModifiedAtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetLastModifiedAt", ReplyAction="*")]
        System.Threading.Tasks.Task<SetLastModifiedAtResponse> SetLastModifiedAtAsync(SetLastModifiedAtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetLastModifiedAtByGuid", ReplyAction="*")]
        SetLastModifiedAtByGuidResponse SetLastModifiedAtByGuid(SetLastModifiedAtByGuidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetLastModifiedAtByGuid", ReplyAction="*")]
        System.Threading.Tasks.Task<SetLastModifiedAtByGuidResponse> SetLastModifiedAtByGuidAsync(SetLastModifiedAtByGuidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDefaultAcl", ReplyAction="*")]
        GetDefaultAclResponse GetDefaultAcl(GetDefaultAclRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDefaultAcl", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDefaultAclResponse> GetDefaultAclAsync(GetDefaultAclRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetDefaultAcl", ReplyAction="*")]
        SetDefaultAclResponse SetDefaultAcl(SetDefaultAclRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetDefaultAcl", ReplyAction="*")]
        System.Threading.Tasks.Task<SetDefaultAclResponse> SetDefaultAclAsync(SetDefaultAclRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProjectWorkInProgressInfo", ReplyAction="*")]
        GetProjectWorkInProgressInfoResponse GetProjectWorkInProgressInfo(GetProjectWorkInProgressInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProjectWorkInProgressInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<GetProjectWorkInProgressInfoResponse> GetProjectWorkInProgressInfoAsync(GetProjectWorkInProgressInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetWipData", ReplyAction="*")]
        GetWipDataResponse GetWipData(GetWipDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetWipData", ReplyAction="*")]
        System.Threading.Tasks.Task<GetWipDataResponse> GetWipDataAsync(GetWipDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOrGenerateWIPData", ReplyAction="*")]
        GetOrGenerateWIPDataResponse GetOrGenerateWIPData(GetOrGenerateWIPDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOrGenerateWIPData", ReplyAction="*")]
        System.Threading.Tasks.Task<GetOrGenerateWIPDataResponse> GetOrGenerateWIPDataAsync(GetOrGenerateWIPDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOrForceGeneratingWIPData", ReplyAction="*")]
        GetOrForceGeneratingWIPDataResponse GetOrForceGeneratingWIPData(GetOrForceGeneratingWIPDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOrForceGeneratingWIPData", ReplyAction="*")]
        System.Threading.Tasks.Task<GetOrForceGeneratingWIPDataResponse> GetOrForceGeneratingWIPDataAsync(GetOrForceGeneratingWIPDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetReleases", ReplyAction="*")]
        GetReleasesResponse GetReleases(GetReleasesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetReleases", ReplyAction="*")]
        System.Threading.Tasks.Task<GetReleasesResponse> GetReleasesAsync(GetReleasesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProjectReleasesAndPackagesSummary", ReplyAction="*")]
        GetProjectReleasesAndPackagesSummaryResponse GetProjectReleasesAndPackagesSummary(GetProjectReleasesAndPackagesSummaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProjectReleasesAndPackagesSummary", ReplyAction="*")]
        System.Threading.Tasks.Task<GetProjectReleasesAndPackagesSummaryResponse> GetProjectReleasesAndPackagesSummaryAsync(GetProjectReleasesAndPackagesSummaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoftDeleteManufacturingPackage", ReplyAction="*")]
        SoftDeleteManufacturingPackageResponse SoftDeleteManufacturingPackage(SoftDeleteManufacturingPackageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SoftDeleteManufacturingPackage", ReplyAction="*")]
        System.Threading.Tasks.Task<SoftDeleteManufacturingPackageResponse> SoftDeleteManufacturingPackageAsync(SoftDeleteManufacturingPackageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RestoreManufacturingPackage", ReplyAction="*")]
        RestoreManufacturingPackageResponse RestoreManufacturingPackage(RestoreManufacturingPackageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RestoreManufacturingPackage", ReplyAction="*")]
        System.Threading.Tasks.Task<RestoreManufacturingPackageResponse> RestoreManufacturingPackageAsync(RestoreManufacturingPackageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteManufacturingPackage", ReplyAction="*")]
        DeleteManufacturingPackageResponse DeleteManufacturingPackage(DeleteManufacturingPackageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteManufacturingPackage", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteManufacturingPackageResponse> DeleteManufacturingPackageAsync(DeleteManufacturingPackageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GenerateWIPData", ReplyAction="*")]
        GenerateWIPDataResponse GenerateWIPData(GenerateWIPDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GenerateWIPData", ReplyAction="*")]
        System.Threading.Tasks.Task<GenerateWIPDataResponse> GenerateWIPDataAsync(GenerateWIPDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MarkProjectHistoryMigrationInProgress", ReplyAction="*")]
        MarkProjectHistoryMigrationInProgressResponse MarkProjectHistoryMigrationInProgress(MarkProjectHistoryMigrationInProgressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MarkProjectHistoryMigrationInProgress", ReplyAction="*")]
        System.Threading.Tasks.Task<MarkProjectHistoryMigrationInProgressResponse> MarkProjectHistoryMigrationInProgressAsync(MarkProjectHistoryMigrationInProgressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UnmarkProjectHistoryMigrationInProgress", ReplyAction="*")]
        UnmarkProjectHistoryMigrationInProgressResponse UnmarkProjectHistoryMigrationInProgress(UnmarkProjectHistoryMigrationInProgressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UnmarkProjectHistoryMigrationInProgress", ReplyAction="*")]
        System.Threading.Tasks.Task<UnmarkProjectHistoryMigrationInProgressResponse> UnmarkProjectHistoryMigrationInProgressAsync(UnmarkProjectHistoryMigrationInProgressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MarkProjectHistoryMigrationValidateFailed", ReplyAction="*")]
        MarkProjectHistoryMigrationValidateFailedResponse MarkProjectHistoryMigrationValidateFailed(MarkProjectHistoryMigrationValidateFailedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MarkProjectHistoryMigrationValidateFailed", ReplyAction="*")]
        System.Threading.Tasks.Task<MarkProjectHistoryMigrationValidateFailedResponse> MarkProjectHistoryMigrationValidateFailedAsync(MarkProjectHistoryMigrationValidateFailedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IncrementProjectHistoryDiffMigrationFailureCount", ReplyAction="*")]
        IncrementProjectHistoryDiffMigrationFailureCountResponse IncrementProjectHistoryDiffMigrationFailureCount(IncrementProjectHistoryDiffMigrationFailureCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IncrementProjectHistoryDiffMigrationFailureCount", ReplyAction="*")]
        System.Threading.Tasks.Task<IncrementProjectHistoryDiffMigrationFailureCountResponse> IncrementProjectHistoryDiffMigrationFailureCountAsync(IncrementProjectHistoryDiffMigrationFailureCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ClearProjectHistoryDiffMigrationFailures", ReplyAction="*")]
        ClearProjectHistoryDiffMigrationFailuresResponse ClearProjectHistoryDiffMigrationFailures(ClearProjectHistoryDiffMigrationFailuresRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ClearProjectHistoryDiffMigrationFailures", ReplyAction="*")]
        System.Threading.Tasks.Task<ClearProjectHistoryDiffMigrationFailuresResponse> ClearProjectHistoryDiffMigrationFailuresAsync(ClearProjectHistoryDiffMigrationFailuresRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProjectHistoryDiffMigrationFailureCount", ReplyAction="*")]
        GetProjectHistoryDiffMigrationFailureCountResponse GetProjectHistoryDiffMigrationFailureCount(GetProjectHistoryDiffMigrationFailureCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProjectHistoryDiffMigrationFailureCount", ReplyAction="*")]
        System.Threading.Tasks.Task<GetProjectHistoryDiffMigrationFailureCountResponse> GetProjectHistoryDiffMigrationFailureCountAsync(GetProjectHistoryDiffMigrationFailureCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetChildProjects", ReplyAction="*")]
        GetChildProjectsResponse GetChildProjects(GetChildProjectsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetChildProjects", ReplyAction="*")]
        System.Threading.Tasks.Task<GetChildProjectsResponse> GetChildProjectsAsync(GetChildProjectsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetWebReviewRevision", ReplyAction="*")]
        GetWebReviewRevisionResponse GetWebReviewRevision(GetWebReviewRevisionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetWebReviewRevision", ReplyAction="*")]
        System.Threading.Tasks.Task<GetWebReviewRevisionResponse> GetWebReviewRevisionAsync(GetWebReviewRevisionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GenerateReleaseSourceData", ReplyAction="*")]
        GenerateReleaseSourceDataResponse GenerateReleaseSourceData(GenerateReleaseSourceDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GenerateReleaseSourceData", ReplyAction="*")]
        System.Threading.Tasks.Task<GenerateReleaseSourceDataResponse> GenerateReleaseSourceDataAsync(GenerateReleaseSourceDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GenerateReleaseFabricationData", ReplyAction="*")]
        GenerateReleaseFabricationDataResponse GenerateReleaseFabricationData(GenerateReleaseFabricationDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GenerateReleaseFabricationData", ReplyAction="*")]
        System.Threading.Tasks.Task<GenerateReleaseFabricationDataResponse> GenerateReleaseFabricationDataAsync(GenerateReleaseFabricationDataRequest request);
    }
}
