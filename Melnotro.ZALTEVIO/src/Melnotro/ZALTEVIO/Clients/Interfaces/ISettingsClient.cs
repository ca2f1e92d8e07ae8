/*
 * Declares session-scoped access to named string settings: single and batch reads and writes,
 * removal, section listing, and a separate get/set pair for encrypted values. Every method takes
 * the session id first.
 */
namespace Melnotro.ZALTEVIO.Clients.Interfaces;

public interface ISettingsClient
{
    Task SetSettingsAsync(string sessionId, Dictionary<string, string> settings);

    Task<Dictionary<string, string>> GetSettingsAsync(string sessionId, string[] settings);

    Task<string> GetSetting(string sessionId, string settingName);

    Task<List<string>> GetSectionAsync(string sessionId, string sectionName);

    Task SetSettingAsync(string sessionId, string settingName, string settingValue);

    Task RemoveSettingAsync(string sessionId, string settingName);

    Task<string> GetEncryptedSettingAsync(string sessionId, string settingName);

    Task SetEncryptedSettingAsync(string sessionId, string settingName, string settingValue);
}
