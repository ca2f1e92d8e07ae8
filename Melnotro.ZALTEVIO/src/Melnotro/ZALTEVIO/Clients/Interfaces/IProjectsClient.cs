/*
 * Declares the project-service client contract: reading, creating, forking, deleting and restoring
 * projects, managing categories, parameters and access lists, publishing and sharing,
 * work-in-progress and release revision data, and history-migration bookkeeping. Most operations
 * come as a synchronous method with a Task-returning twin, and several add overloads with a
 * sessionId or vcsRevision argument. Two model families appear side by side: PJS_PROJECT,
 * PJS_CATEGORY and PJS_PROJECTPARAMETER next to Project, ProjectExt and Category. The aliases bind
 * ProjectDeleteMode and ProjectType to Melnotro.ZALTEVIO.Projects even though ProjectsService is
 * imported too.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Melnotro.ZALTEVIO.Projects;
using ProjectsService;
using ProjectDeleteMode = Melnotro.ZALTEVIO.Projects.ProjectDeleteMode;
using ProjectType = Melnotro.ZALTEVIO.Projects.ProjectType;

namespace Melnotro.ZALTEVIO.Clients.Interfaces
{
    public interface IProjectsClient
    {
        /// <summary>
        /// This settable property is the only state the contract exposes. Overloads without a
        /// sessionId argument receive no session per call, so their parameters do not say which
        /// session they run under.
        /// </summary>
        string SessionID { get; set; }

        /// <summary>
        /// Returns the Project model, while the synchronous GetProjectByGuid overload that takes a
        /// sessionId returns PJS_PROJECT, so the model type depends on which overload is called.
        /// </summary>
        Task<Project> GetProjectByGuidAsync(string guid);

        /// <summary>
        /// Returns everything inside FindProjectsResponse, whereas the synchronous FindProjects
        /// reports its total through an out parameter, which an async implementation cannot assign.
        /// </summary>
        Task<FindProjectsResponse> FindProjectsAsync(ProjectsSearchParams paramList);

        /// <summary>
        /// GetWipData, GetOrGenerateWIPData and GetOrForceGeneratingWIPData all return
        /// ProjectWorkInProgressInfoWithStatus, while GetProjectWorkInProgressInfo returns the
        /// plain ProjectWorkInProgressInfo.
        /// </summary>
        ProjectWorkInProgressInfoWithStatus GetWipData(string projectGuid);

        Task<ProjectWorkInProgressInfoWithStatus> GetWipDataAsync(string projectGuid);

        /// <summary>
        /// Returns the children of a multiboard project as ProjectExt, whereas GetChildProjects
        /// returns Project.
        /// </summary>
        List<ProjectExt> GetMultiboardChildrenProjects(string multiboardProjectId);

        Task<List<ProjectExt>> GetMultiboardChildrenProjectsAsync(string multiboardProjectId);

        Category AddCategory(Category category);

        /// <summary>
        /// The six AddForkProject overloads vary along three axes: PJS_PROJECT or Project, with or
        /// without a trailing vcsRevision, and, for PJS_PROJECT only, with or without a leading
        /// sessionId. Each overload returns the same model type it receives.
        /// </summary>
        PJS_PROJECT AddForkProject(PJS_PROJECT forkProject);

        PJS_PROJECT AddForkProject(PJS_PROJECT forkProject, string vcsRevision);

        Project AddForkProject(Project forkProject);

        Project AddForkProject(Project forkProject, string vcsRevision);

        PJS_PROJECT AddForkProject(string sessionId, PJS_PROJECT forkProject);

        PJS_PROJECT AddForkProject(string sessionId, PJS_PROJECT forkProject, string vcsRevision);

        Project AddProject(Project project);

        Task<Project> AddProjectAsync(Project project);

        /// <summary>
        /// Добавить все указанные проекты к категории.
        /// </summary>
        /// <param name="categoryGuid">категория, в которую входят проекты</param>
        /// <param name="projectGuids">проекты, добавляемые в категорию</param>
        void AddProjectsToCategory(string categoryGuid, List<string> projectGuids);

        /// <summary>
        /// Проверяет валидность проекта.
        /// </summary>
        /// <param name="inParameters">Аргументы для пересчета.</param>
        /// <param name="outParameters">Пересчитанные аргументы.</param>
        /// <remarks>Внутренний метод. Не для пользователя.</remarks>
        bool AddProjectValidation(ProjectValidationParameter[] inParameters, out ProjectValidationParameter[] outParameters);

        /// <summary>
        /// Проверяет валидность проекта.
        /// </summary>
        /// <param name="inParameters">Аргументы для пересчета.</param>
        /// <remarks>Внутренний метод. Не для пользователя.</remarks>
        Task<AddProjectValidationResponse> AddProjectValidationAsync(ProjectValidationParameter[] inParameters);

        /// <summary>
        /// Takes a global session identifier as an argument. sharingControl is a plain int, and its
        /// accepted values are not defined here.
        /// </summary>
        Task UpdateSharingControlAsync(string globalSessionId, string projectId, int sharingControl);

        /// <summary>
        /// AddSharing and AddSharingSilent each come in sync and async forms whose note defaults to
        /// null, so callers may omit it. The signatures of the two pairs are identical, so the
        /// difference between them lies only in the implementation.
        /// </summary>
        void AddSharing(ACLObject acl, string note = null);

        Task AddSharingAsync(ACLObject acl, string note = null);

        void AddSharingSilent(ACLObject acl, string note = null);

        Task AddSharingSilentAsync(ACLObject acl, string note = null);

        /// <summary>
        /// Takes the PJS_CATEGORY array form and returns the Category list type used by
        /// GetCategories and GetCategoriesByProject.
        /// </summary>
        List<Category> CategoriesToList(PJS_CATEGORY[] categories);

        /// <summary>
        /// Разделяет параметры проекта на пользовательские и СДК/внутренние.
        /// </summary>
        /// <param name="autoCommonParameters">Общие параметры проекта</param>
        /// <returns>Параметры проекта, разделенные на пользовательские и СДК/внутренние</returns>
        AnalyticsParameters CategorizeParameters(List<PJS_PROJECTPARAMETER> autoCommonParameters);

        /// <summary>
        /// The history-diff failure counter is read and incremented per project and version but
        /// cleared per project only, so clearing takes no version argument.
        /// </summary>
        void ClearProjectHistoryDiffMigrationFailures(string projectGuid);

        Task ClearProjectHistoryDiffMigrationFailuresAsync(string projectGuid);

        /// <summary>
        /// Takes sessionId first together with a target folder and reports the outcome as a bool.
        /// </summary>
        bool ConvertProject(string sessionId, string projectGuid, string targetFolderGuid);

        /// <summary>
        /// Follows the AddForkProject pattern: a PJS_PROJECT or a Project goes in and the same type
        /// comes out, with a sessionId overload for PJS_PROJECT only and no vcsRevision variant.
        /// </summary>
        PJS_PROJECT CreateVcsRepositoryByProject(PJS_PROJECT forkProject);

        Project CreateVcsRepositoryByProject(Project forkProject);

        PJS_PROJECT CreateVcsRepositoryByProject(string sessionId, PJS_PROJECT forkProject);

        /// <summary>
        /// Удалить категорию.
        /// </summary>
        void DeleteCategory(Category category);

        /// <summary>
        /// Удалить проект.
        /// </summary>
        void DeleteProject(Project project);

        /// <summary>
        /// Удалить проект с возможностью выбора удаления проекта и/или зависимостей проекта (папок, файлов и т.д.).
        /// </summary>
        void DeleteProjectOptional(Project project, ProjectDeleteMode deleteMode);

        /// <summary>
        /// Удаляет права на проект, связанный с объектом ACLObject.
        /// </summary>
        /// <param name="acl">права доступа на проект</param>
        void DeleteSharing(ACLObject acl);

        /// <summary>
        /// Like DeleteSharing, it takes the ACLObject alone, without the optional note that the
        /// AddSharing methods accept.
        /// </summary>
        Task DeleteSharingAsync(ACLObject acl);

        /// <summary>
        /// The out total comes back alongside the returned list. FindProjectsAsync cannot carry it
        /// this way and returns FindProjectsResponse instead.
        /// </summary>
        List<ProjectExt> FindProjects(ProjectsSearchParams paramList, out int total);

        List<ProjectExt> FindProjects(string sessionId, ProjectsSearchParams paramList, out int total);

        /// <summary>
        /// The fabrication and source variants have the same parameters and both return
        /// WebReviewRevision for a project and source revision, each with an async twin.
        /// </summary>
        WebReviewRevision GenerateReleaseFabricationData(string projectGuid, string sourceRevisionGuid);

        Task<WebReviewRevision> GenerateReleaseFabricationDataAsync(string projectGuid, string sourceRevisionGuid);

        WebReviewRevision GenerateReleaseSourceData(string projectGuid, string sourceRevisionGuid);

        Task<WebReviewRevision> GenerateReleaseSourceDataAsync(string projectGuid, string sourceRevisionGuid);

        /// <summary>
        /// The two-argument overload has no forceGeneration parameter, so the value of that flag
        /// for this call is set by the implementation, not by a default declared here.
        /// </summary>
        Task<SpecificWebReviewRevision> GenerateSpecificRevisionDataAsync(string projectId, string vcsRevisionId);

        Task<SpecificWebReviewRevision> GenerateSpecificRevisionDataAsync(string projectId, string vcsRevisionId, bool forceGeneration);

        /// <summary>
        /// includeOrganizations defaults to true, so organizations are requested unless the caller
        /// passes false. The second overload also returns a separate unknownAclData list through
        /// out.
        /// </summary>
        List<ACLObject> GetAcl(string projectGuid, bool includeOrganizations = true);

        List<ACLObject> GetAcl(string projectGuid, out List<ACLObject> unknownAclData, bool includeOrganizations = true);

        /// <summary>
        /// Unlike the synchronous overloads, this method has no out list, because an async
        /// implementation cannot assign out parameters, so whatever it returns must travel in
        /// ProjectShareData.
        /// </summary>
        Task<ProjectShareData> GetAclAsync(string projectGuid, bool includeOrganizations = true);

        /// <summary>
        /// The options variants replace the includeOrganizations flag with AclRequestOptions and
        /// return IEnumerable rather than List, and the async variant again returns
        /// ProjectShareData.
        /// </summary>
        IEnumerable<ACLObject> GetAclWithOptions(string projectGuid, AclRequestOptions options);

        IEnumerable<ACLObject> GetAclWithOptions(string projectGuid, AclRequestOptions options, out List<ACLObject> unknownAclData);

        Task<ProjectShareData> GetAclWithOptionsAsync(string projectGuid, AclRequestOptions options);

        /// <summary>
        /// Получить все категории.
        /// </summary>
        /// <returns>Список категорий</returns>
        List<Category> GetCategories();

        List<Category> GetCategoriesByProject(string projectGuid);

        List<Project> GetChildProjects(string projectGuid);

        Task<List<Project>> GetChildProjectsAsync(string projectGuid);

        /// <summary>
        /// GetDefaultAcl and SetDefaultAcl exchange the same DefaultAclHolder type, so a value that
        /// has been read can be changed and passed back.
        /// </summary>
        DefaultAclHolder GetDefaultAcl();

        List<Project> GetExternalProjects(bool includeParameters);

        /// <summary>
        /// As with GetProjectByGuid, the overload that takes a sessionId returns PJS_PROJECT items
        /// while the other returns Project. GetForkTotalByProject splits its overloads the same
        /// way.
        /// </summary>
        List<Project> GetForksByProject(string projectId);

        List<PJS_PROJECT> GetForksByProject(string sessionId, string projectId);

        int GetForkTotalByProject(string projectId);

        int GetForkTotalByProject(string sessionId, string projectId);

        /// <summary>
        /// The force and non-force variants have identical signatures and return types, so when
        /// each one generates data is decided only by the implementation.
        /// </summary>
        ProjectWorkInProgressInfoWithStatus GetOrForceGeneratingWIPData(string projectGuid);

        Task<ProjectWorkInProgressInfoWithStatus> GetOrForceGeneratingWIPDataAsync(string projectGuid);

        ProjectWorkInProgressInfoWithStatus GetOrGenerateWIPData(string projectGuid);

        Task<ProjectWorkInProgressInfoWithStatus> GetOrGenerateWIPDataAsync(string projectGuid);

        /// <summary>
        /// The three lookups by guid return three shapes: Project, PJS_PROJECT when a sessionId is
        /// given, and ProjectExt.
        /// </summary>
        Project GetProjectByGuid(string guid);

        PJS_PROJECT GetProjectByGuid(string sessionId, string guid);

        ProjectExt GetProjectExtByGuid(string guid);

        int GetProjectHistoryDiffMigrationFailureCount(string projectGuid, int version);

        Task<int> GetProjectHistoryDiffMigrationFailureCountAsync(string projectGuid, int version);

        PJS_PROJECTPARAMETER[] GetProjectParameters(string projectGuid);

        ProjectReleasesAndPackagesSummary GetProjectReleasesAndPackagesSummary(string projectGuid);

        Task<ProjectReleasesAndPackagesSummary> GetProjectReleasesAndPackagesSummaryAsync(string projectGuid);

        List<Project> GetProjects();

        Task<List<Project>> GetProjectsAsync();

        /// <summary>
        /// Takes startIndex and countPerPage and reports the total count through out, separately
        /// from the returned list.
        /// </summary>
        List<Project> GetProjectsByCategory(string categoryGuid, int startIndex, int countPerPage, out int total);

        /// <summary>
        /// The synchronous guid lookups take the service type ArrayOfString, so callers must build
        /// one first, while the async GetProjectsExtByGuidsWithoutParametersAsync and
        /// GetProjectsByGuidsAsync accept any IEnumerable&lt;string&gt;.
        /// </summary>
        List<PJS_PROJECT> GetProjectsByGuids(ArrayOfString guidList);

        List<PJS_PROJECT> GetProjectsByGuids(string sessionId, ArrayOfString guidList);

        List<ProjectExt> GetProjectsExtByGuids(ArrayOfString guidList);

        List<ProjectExt> GetProjectsExtByGuidsWithoutParameters(ArrayOfString guidList);

        Task<List<ProjectExt>> GetProjectsExtByGuidsWithoutParametersAsync(IEnumerable<string> guids);

        /// <summary>
        /// Returns plain strings, while GetProjectTypesExt returns ProjectType, which the using
        /// alias binds to Melnotro.ZALTEVIO.Projects.ProjectType.
        /// </summary>
        List<string> GetProjectTypes();

        List<ProjectType> GetProjectTypesExt();

        ProjectWorkInProgressInfo GetProjectWorkInProgressInfo(string projectGuid);

        Task<ProjectWorkInProgressInfo> GetProjectWorkInProgressInfoAsync(string projectGuid);

        /// <summary>
        /// Takes a parent revision id and a data type string and returns a single guid string.
        /// </summary>
        string GetReleasedDerivedRevisionGuid (string projectGuid, string parentRevisionId, string dataType);

        /// <summary>
        /// Takes sessionId explicitly and has no overload without it.
        /// </summary>
        List<ReleaseInfo> GetReleases(string sessionId, string projectGuid, string sourceRevisionId);

        /// <summary>
        /// GetWebReviewRevision exists with and without a sessionId and in an async form.
        /// GetWebReviewRevisionGuids instead takes many source revision ids and returns a list of
        /// WebReviewRevisionGuidInfo.
        /// </summary>
        WebReviewRevision GetWebReviewRevision(string projectGuid, string sourceRevisionId);

        WebReviewRevision GetWebReviewRevision(string sessionId, string projectGuid, string sourceRevisionId);

        Task<WebReviewRevision> GetWebReviewRevisionAsync(string projectGuid, string sourceRevisionId);

        List<WebReviewRevisionGuidInfo> GetWebReviewRevisionGuids(string sessionId, string projectGuid, IEnumerable<string> sourceRevisionIds);

        /// <summary>
        /// Returns one VirtualFile for a revision. QueryWIPPreviewFiles returns an array and adds
        /// the metaDataOnly and filter arguments.
        /// </summary>
        VirtualFile GetWIPPreviewFile(string projectGuid, string revisionId);

        /// <summary>
        /// Возвращает URL превью текущей ревизии по id проекта.
        /// </summary>
        /// <param name="projectGuid"> id проекта</param>
        /// <returns> Строка с URL</returns>
        string GetWIPPreviewURL(string projectGuid);

        Task<string> GetWIPPreviewURLAsync(string projectGuid);

        /// <summary>
        /// level is a plain int. The overloads with a nullable checkAccessDownload allow null as a
        /// third state besides true and false, and the shorter overloads pass no value at all, so
        /// the flag's value there is up to the implementation.
        /// </summary>
        bool HasPermissionOnProject(int level, string projectGuid);

        bool HasPermissionOnProject(int level, string projectGuid, bool? checkAccessDownload);

        Task<bool> HasPermissionOnProjectAsync(int level, string projectGuid);

        Task<bool> HasPermissionOnProjectAsync(int level, string projectGuid, bool? checkAccessDownload);
        
        void IncrementProjectHistoryDiffMigrationFailureCount(string projectGuid, int version);

        Task IncrementProjectHistoryDiffMigrationFailureCountAsync(string projectGuid, int version);

        /// <summary>
        /// Returns a string for the invited email. The overload that takes a sessionId lets the
        /// caller supply the session explicitly.
        /// </summary>
        string InviteNewUserToProject(string projectId, string userEmail);

        string InviteNewUserToProject(string sessionId, string projectId, string userEmail);

        /// <summary>
        /// This setting is read here and written by SetProjectConflictPreventionWarningsEnabled,
        /// each in sync and async forms, keyed by project id.
        /// </summary>
        bool IsProjectConflictPreventionWarningsEnabled(string projectId);

        Task<bool> IsProjectConflictPreventionWarningsEnabledAsync(string projectId);

        /// <summary>
        /// Проверяет, является ли проект симпл-синком
        /// </summary>
        /// <param name="projectGuid">Идентификатор проекта</param>
        /// <param name="checkHasEditor">Флаг, указывающий о необходимости проверки редактора данных проекта</param>
        bool IsSympleSyncProject(string projectGuid, bool checkHasEditor);

        /// <summary>
        /// Marking a migration as in progress returns a bool, while marking validation as failed
        /// and unmarking return nothing. Unmarking takes no version, like clearing the failure
        /// counter.
        /// </summary>
        bool MarkProjectHistoryMigrationInProgress(string projectGuid, int version);

        Task<bool> MarkProjectHistoryMigrationInProgressAsync(string projectGuid, int version);

        void MarkProjectHistoryMigrationValidateFailed(string projectGuid, int version);

        Task MarkProjectHistoryMigrationValidateFailedAsync(string projectGuid, int version);

        /// <summary>
        /// Exists both with and without a sessionId.
        /// </summary>
        bool ProjectNameExists(string projectName);

        bool ProjectNameExists(string sessionId, string projectName);

        /// <summary>
        /// Публикует проект для указанных пользователей
        /// </summary>
        /// <param name="globalSessionId">Уникальный идентификатор глобальной сессии указанного пользователя.</param>
        /// <param name="projectId">Уникальный идентификатор локального проекта</param>
        /// <param name="shareToUserGuids">Массив уникальных идентификаторов пользователей, которым нужно расшарить доступ к проекту</param>
        /// <returns>Возвращает идентификатор созданного опубликованного проекта</returns>
        string PublishProject(string globalSessionId, string projectId, string[] shareToUserGuids);

        /// <summary>
        /// The publish methods differ in how recipients are given: PublishProject and
        /// PublishProjectWithInvite take user guid strings, PublishProjectWithInviteAsync names its
        /// array shareToUserNames, and the Ex variants take UserShare objects. Each of them returns
        /// a string.
        /// </summary>
        string PublishProjectWithInvite(string globalSessionId, string projectId, string[] shareToUserGuids, string note);

        Task<string> PublishProjectWithInviteAsync(string globalSessionId, string projectId, string[] shareToUserNames, string note);

        string PublishProjectWithInviteEx(string globalSessionId, string projectId, UserShare[] shares, string note);

        Task<string> PublishProjectWithInviteExAsync(string globalSessionId, string projectId, UserShare[] shares, string note);

        VirtualFile[] QueryWIPPreviewFiles(string projectGuid, string revisionId, bool metaDataOnly, string filter);

        /// <summary>
        /// Unlike the get, set and update-or-remove parameter methods, this method takes no project
        /// guid argument, only the PJS_PROJECTPARAMETER array.
        /// </summary>
        void RemoveProjectParameters(PJS_PROJECTPARAMETER[] parameters);

        /// <summary>
        /// Counterpart to AddProjectsToCategory, taking the same category guid and list of project
        /// guids.
        /// </summary>
        void RemoveProjectsFromCategory(string categoryGuid, List<string> projectGuids);

        void RenameProject(string projectGuid, string newHrid);

        /// <summary>
        /// RestoreProjects and SoftDeleteProjects take lists of guids and return arrays of result
        /// objects instead of void, so the outcome of a batch comes back as data.
        /// </summary>
        RestoreOperationResult[] RestoreProjects(List<string> guids);

        Task<RestoreOperationResult[]> RestoreProjectsAsync(List<string> guids);

        /// <summary>
        /// Takes the full List&lt;ACLObject&gt; for a project, while AddSharing and DeleteSharing
        /// take single ACLObject values.
        /// </summary>
        void SetAcl(string projectGuid, List<ACLObject> aclList);

        void SetDefaultAcl(DefaultAclHolder defaultAclHolder);

        /// <summary>
        /// Identifies the project by repository path, while the ByGuid form identifies it by
        /// project guid. Both also take a user name.
        /// </summary>
        void SetLastModifiedAt(string userName, string repositoryPath);

        void SetLastModifiedAtByGuid(string userName, string projectGuid);

        void SetProjectConflictPreventionWarningsEnabled(string projectId, bool enabled);

        Task SetProjectConflictPreventionWarningsEnabledAsync(string projectId, bool enabled);

        void SetProjectParameters(string projectGuid, PJS_PROJECTPARAMETER[] parameters);

        OperationResult[] SoftDeleteProjects(List<string> guids);

        Task<OperationResult[]> SoftDeleteProjectsAsync(List<string> guids);

        void UnmarkProjectHistoryMigrationInProgress(string projectGuid);

        Task UnmarkProjectHistoryMigrationInProgressAsync(string projectGuid);

        /// <summary>
        /// Добавить или обновить указанные параметры проекта. Параметры с отсутствующим значением будут удалены
        /// </summary>
        /// <param name="projectGuid">id проекта в репозитории</param>
        /// <param name="parameters">параметры, которые надо изменить</param>
        void UpdateOrRemoveProjectParameters(string projectGuid, PJS_PROJECTPARAMETER[] parameters);

        /// <summary>
        /// Обновить проект.
        /// </summary>
        void UpdateProject(Project project);

        /// <summary>
        /// Grants take recipients as user guid strings, or as UserShare objects in the Ex and
        /// WithInvite forms, and the WithInvite forms add a note. Revocation takes user guids, or
        /// RevokedShare objects in the async Ex form.
        /// </summary>
        void WIPGrantAccess(string globalSessionId, string subjectId, string[] shareToUserGuids);

        void WIPGrantAccessEx(string globalSessionId, string subjectId, UserShare[] shares);

        void WIPGrantAccessWithInvite(string globalSessionId, string subjectId, UserShare[] shares, string note);

        Task WIPGrantAccessWithInviteAsync(string globalSessionId, string subjectId, UserShare[] shares, string note);

        void WIPRevokeAccess(string globalSessionId, string subjectId, string[] userGuids);

        Task WIPRevokeAccessAsync(string globalSessionId, string subjectId, string[] userGuids);

        Task WIPRevokeAccessExAsync(string globalSessionId, string subjectId, RevokedShare[] revokedShares);
        
        /// <summary>
        /// Takes both a session id and a global session id, a permission level as an int, and users
        /// as ids and as names in two separate arrays.
        /// </summary>
        Task<ProjectUsersPermissions> CheckProjectUsersPermissionAsync(string sessionID, string globalSessionId, string projectGuid, int level, string[] userIDs, string[] userNames);

        Task<List<Project>> GetProjectsByGuidsAsync(IEnumerable<string> guids);

        /// <summary>
        /// updateThumbnails is a required argument in both the sync and async forms.
        /// </summary>
        void UpdatePublishedProject(string projectGuid, bool updateThumbnails);

        Task UpdatePublishedProjectAsync(string projectGuid, bool updateThumbnails);

        /// <summary>
        /// Возвращает информацию о проекте, актуальную для страницы "Manages project sharing" на сайте
        /// </summary>
        /// <param name="projectGuid">Guid проекта</param>
        /// <returns>Информация о проекте</returns>
        ProjectSharingInfo GetProjectSharingInfo(string projectGuid);

        /// <summary>
        /// Возвращает информацию о проекте, актуальную для страницы "Manages project sharing" на сайте
        /// </summary>
        /// <param name="projectGuid">Guid проекта</param>
        /// <returns>Информация о проекте</returns>
        Task<ProjectSharingInfo> GetProjectSharingInfoAsync(string projectGuid);
    }
}
