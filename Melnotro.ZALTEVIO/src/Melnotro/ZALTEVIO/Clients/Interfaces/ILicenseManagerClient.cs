using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Threading.Tasks;
using Melnotro.ZALTEVIO.LicenseManager;
using LicenseManagerService;

namespace Melnotro.ZALTEVIO.Clients.Interfaces
{
   
    /// <summary>
    /// Contract for the licence manager service. Every member apart from SessionId returns a Task,
    /// and no method takes a session argument of its own.
    /// </summary>
    public interface ILicenseManagerClient
    {
        /// <summary>
        /// Settable, so one client can be pointed at another session between calls; the methods
        /// themselves carry no session value.
        /// </summary>
        string SessionId { get; set; }

        /// <summary>
        /// Восстанавливает объем лиц. мест, доступный для использования в продуктах А365. Учитывает неиспользованные лиц. места, арендованные в многопоточные лиц. записи выданные в А365.
        /// Если указать фильтр минимальной копии, - вернет лиц. места этой минимальной копии.
        /// Если фильтр не указан, - вернет наиболее дешевые из доступных в А365 лиц. мест.
        /// </summary>
        /// <param name="licenseAssignmentFilters">Фильтры по лиц. местам. Если отсутствует или фильтр задан некорректно, - возвращает лиц. места минимальной копии.</param>
        Task<GetAllowedA365FeaturesResult> GetAllowedA365FeaturesAsync(LIC_LicenseAssignmentFilter[] licenseAssignmentFilters = default);

        /// <summary>
        /// Same result type as GetAllowedA365FeaturesAsync but with an explicit account id. The
        /// filter array still defaults to null.
        /// </summary>
        Task<GetAllowedA365FeaturesResult> GetAllowedA365FeaturesByAccountIdAsync(string accountId, LIC_LicenseAssignmentFilter[] licenseAssignmentFilters = default);

        /// <summary>
        /// Unlike the two feature lookups above, the filter array has no default here and must
        /// always be passed. The name has no Async suffix although it returns a Task.
        /// </summary>
        Task<GetAllowedA365LicensePermissionsForAccountResponse> GetAllowedA365LicensePermissionsForAccount(string accountId, LIC_LicenseAssignmentFilter[] licenseAssignmentFilters);

        /// <summary>
        /// Получение курсов валют
        /// </summary>
        /// <returns>курсы валют</returns>
        Task<GetExchangeRatesResult> GetExchangeRatesAsync();

        /// <summary>
        /// Вычислить идентификатор набора прав для лицензии данной возможности дизайна.
        /// </summary>
        /// <param name="designCapabilityId">Строковый идентификатор возможности (например CSEMJ1)</param>
        /// <param name="productLineId">Строковый идентификатор линейки (напиример Melnotro 365)</param>
        /// <returns>Идентификатор набора прав</returns>
        Task<GetLatestPermissionSetResponse> GetLatestPermissionSetAsync(string designCapabilityId, string productLineId);

        /// <summary>
        /// Получить лицензию пробной подписки.
        /// </summary>
        /// <param name="userId">Идентификатор пользователя.</param>
        /// <param name="permissionSetId">Идентификатор набора прав лиц. места.</param>
        /// <param name="duration">Длительность в минутах.</param>
        /// <param name="evaluationObjectId">Идентификатор объекта, водящего в пробную лицензию.</param>
        Task<GetEvaluationLicenseResponse> GetEvaluationLicenseAsync(string userId, string permissionSetId, int duration, string evaluationObjectId);

        /// <summary>
        /// Создать лицензионный объект
        /// </summary>
        /// <param name="campaignCode">Код кампании</param>
        /// <param name="productGUID">Идентификатор линейки</param>
        /// <param name="userGUID">Идентификатор пользователя</param>
        /// <param name="organisationGUID">Идентификатор организации</param>
        /// <param name="userCount">Количество мест</param>
        /// <param name="startDate">Дата начала действия лицензии</param>
        /// <param name="endDate">Дата окончания действия лицензии</param>
        /// <returns>Идентификатор созданной лицензии</returns>
        Task<CreateLicenseResponse> CreateLicenseAsync(string campaignCode, string productGUID, string userGUID, string organisationGUID, int userCount, DateTime? startDate, DateTime endDate);

        /// <summary>
        /// Создать лицензии в группе
        /// </summary>
        /// <param name="licenseObjects">Информация о лицензиях</param>
        /// <param name="doNotCreateGroupAdmin">Создать автоматически группу</param>
        /// <returns>Идентификаторы созданных лицензий</returns>
        Task<CreateLicenseObjectsResponse> CreateLicenseObjectsAsync(TLicenseObject[] licenseObjects, bool? doNotCreateGroupAdmin);

        /// <summary>
        /// Получить лицензию
        /// </summary>
        /// <param name="filter">Условие выборки лицензий, по тем полям, которые нам не известны (Например LIC_AccountID не известен, ибо его нет в контексте а выборка требуется только по аккаунту)</param>
        /// <returns>Данные лицензии</returns>
        Task<GetLIC_LicenseDetailsResponse> GetLIC_LicenseDetailsAsync(string filter);

        /// <summary>
        /// Получить лицензии
        /// </summary>
        /// <param name="filter">Условие выборки лицензий, по тем полям, которые нам не известны (Например LIC_AccountID не известен, ибо его нет в контексте а выборка требуется только по аккаунту)</param>
        /// <param name="lastExecuted">Последнее обновление</param>
        /// <param name="productGUID">ID линейки продуктов</param>
        /// <param name="activationCode">код активации</param>
        /// <param name="contextUserName">Имя пользователя которому принадлежит лицензия</param>
        /// <returns>Данные лицензии</returns>
        Task<GetLIC_LicensesResponse> GetLIC_LicensesAsync(string filter, DateTime lastExecuted, string productGUID, string activationCode, string contextUserName);

        /// <summary>
        /// Получение глобального GDS URL.
        /// </summary>
        /// <param name="serviceName">Имя найденного сервиса</param>
        /// <param name="setName">Имя сета поиска</param>
        /// <param name="ipAddress">IP адрес ищушего</param>
        /// <returns>URL глобального сервиса.</returns>
        Task<GetPRT_GlobalServiceUrlResponse> GetPRT_GlobalServiceUrlAsync(string serviceName, string setName, string ipAddress);

        /// <summary>
        /// Получить лицензии доступные для данного контакта
        /// </summary>
        /// <param name="productLineGUID">Линейка продуктов</param>
        /// <param name="featureFilter">Фильтр фич для отбора лицензий. Формат строки, далее такое количество фич, перечисленных через "|". Если Например featureFilter = 2 | --CSECAZURE ALLOW--| --CSECENTERPRISE ALLOW_ENTERPRISE--
        /// то будут найдены лицензии, содержащие фичу --CSECAZURE ALLOW-- или --CSECENTERPRISE ALLOW_ENTERPRISE-- </param>
        Task<GetLIC_AvailableLicenses_ForContactExResponse> GetLIC_AvailableLicenses_ForContactExAsync(string productLineGUID, string featureFilter);

        /// <summary>
        /// Получить лицензии доступные для данного контакта
        /// </summary>
        /// <param name="productLineGUID">Линейка продуктов</param>
        Task<GetLIC_AvailableLicenses_ForContactResponse> GetLIC_AvailableLicenses_ForContactAsync(string productLineGUID);

        /// <summary>
        /// Проверка наличия у текущего или указанного пользователя активной подписки на продукты Melnotro 365.
        /// - Первый вызов выполнит разовый запрос к LM site в облаке, а последующие вызовы до рестарта SDK будут проверять только локальную лицензию.
        /// - Может вернуть устаревшую информацию - в случае, когда лицензия передается на временное хранение после деактивации отсуствия интернета.
        /// - Не корректно учитывается флаг LIC_Flag_CSEOP_Disabled для лицензий Cloud.
        /// - Доступ к кэшу подписок работает только при выполнении функций с авторизацией (вызов из контекста VI), и кэширует по контексту сессии и api-ключу. При вызове из процесса Vault браузера также выполняется разовый запрос от имени текущего пользователя.
        /// </summary>
        /// <returns>BoolResponse - Value флаг наличия подписки </returns>
        Task<CheckActiveA365SubscriptionResponse> CheckActiveA365SubscriptionAsync(string contextAccountGUID, string contextUsername);

        Task<LoginResponse> LoginAsync(string username, string password, string identity, LoginOptions loginOptions);

        /// <summary>
        /// Нативная активация через прокси
        /// </summary>
        Task<LeaseOnDemandLicenseResponse> LeaseOnDemandLicenseAsync(string productLineGUID, string licenseAssignmentGUID, string version, bool borrowed, string nodeDetails, DateTime leaseDuration, string leaseKind);

        /// <summary>
        /// Отзыв лицензий с указанными идентификаторами - сервер сам вернет на себя лицензии этих продуктов
        /// </summary>
        /// <param name="licenseIds">Массив идентификаторов лицензий, подлежащих отзыву</param>
        /// <returns>Результат отозвания лицензий</returns>
        Task<DeactivateLicensesResponse> DeactivateLicensesAsync(string[] licenseIds);

        /// <summary>
        /// The filter is one raw string, as for GetLIC_LicenseDetailsAsync, so its syntax is not
        /// checked by the compiler.
        /// </summary>
        Task<GetPRT_ContactDetailsResponse> GetPRT_ContactDetailsAsync(string filter);

        /// <summary>
        /// Получение активных аренед для лицензионных записей
        /// </summary>
        /// <param name="licenseAssignmentGUIDS">Идентификаторы лицензионных записей</param>
        /// <returns>Активные аренды</returns>
        Task<GetLIC_ActiveLeasesForLicenseAssignmentsResponse> GetLIC_ActiveLeasesForLicenseAssignmentsAsync(List<string> licenseAssignmentGUIDS);

        /// <summary>
        /// Получение активных аренед для лицензий
        /// </summary>
        /// <param name="licenseGUIDs">Идентификаторы лицензий</param>
        /// <returns>Активные аренды</returns>
        Task<GetLIC_ActiveLeasesForLicensesResponse> GetLIC_ActiveLeasesForLicensesAsync(List<string> licenseGUIDs);

        /// <summary>
        /// Остановка аренды лицензии.
        /// </summary>
        Task<ReturnLeaseResponse> ReturnLeaseAsync(string licenseAssignmentGUID, string nodeDetails);

        /// <summary>
        /// Обновление лицензии
        /// </summary>
        /// <param name="licenses">Лицензии</param>
        /// <returns>Результат</returns>
        Task<UpdateLIC_LicensesResponse> UpdateLIC_LicensesAsync(LIC_License[] licenses);

        /// <summary>
        /// Returns the same response type as GetLicensePermissionSetsAsync, but this one takes
        /// permission-set ids. Both take IEnumerable&lt;string&gt;, so passing licence ids here
        /// still compiles.
        /// </summary>
        Task<GetLIC_LicensePermissionsResponse> GetPermissionSetsAsync(IEnumerable<string> permissionSetIds);

        /// <summary>
        /// Takes licence ids, not permission-set ids; see GetPermissionSetsAsync.
        /// </summary>
        Task<GetLIC_LicensePermissionsResponse> GetLicensePermissionSetsAsync(IEnumerable<string> licenseIds);

        /// <summary>
        /// Получение лицензий связанных с аккаунтом
        /// </summary>
        /// <param name="accountId">Идентификатор аккаунта</param>
        /// <param name="permissionSetFamily">Идентификаторы наборов прав для фильтрации</param>
        /// <returns>Лицензии с идентификаторами соответствующих наборов прав</returns>
        Task<GetLIC_LicensesResponse> GetLicensesForAccountAsync(string accountId,
            IEnumerable<string> permissionSetFamily);

        /// <summary>
        /// Проверяет наличия активной подписки А365 у пользователя.
        /// </summary>
        /// <param name="accountId">Идентификатор аккаунта</param>
        Task<CheckActiveA365SubscriptionResponse> CheckActiveA365SubscriptionForAccountAsync(
            string accountId);
    }
}
