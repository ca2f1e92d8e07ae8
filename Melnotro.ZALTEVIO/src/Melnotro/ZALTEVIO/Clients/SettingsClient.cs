using System.Collections.Generic;
using System;
using System.Linq;
using System.Threading.Tasks;
using ZALTEVIO.Extensions;
using Melnotro.ZALTEVIO.Clients.Interfaces;
using SettingsService;

namespace Melnotro.ZALTEVIO.Clients
{
    /// <summary>
    /// Settings client.
    /// </summary>
    public class SettingsClient : ISettingsClient
    {
        /// <summary>
        /// Only the address and timeout are kept. A new WCF client is created for each call.
        /// </summary>
        private readonly Uri serviceUrl;
        private readonly TimeSpan? timeout;

        /// <summary>
        /// Initializes a new instance of the <see cref="SettingsClient" /> class.
        /// </summary>
        /// <param name="serviceUrl">The service URL.</param>
        public SettingsClient(string serviceUrl)
            : this(serviceUrl, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SettingsClient" /> class.
        /// </summary>
        /// <param name="serviceUrl">The service URL.</param>
        /// <param name="timeout">The timeout.</param>
        public SettingsClient(string serviceUrl, TimeSpan? timeout)
        {
            this.serviceUrl = new Uri(serviceUrl);
            this.timeout = timeout;
        }

        /// <summary>
        /// Each call runs on a fresh client that UsingAsync releases after the task completes, so
        /// no faulted channel is reused between calls.
        /// </summary>
        private Task<T> ExecuteAsync<T>(Func<SettingsServiceClient, Task<T>> func)
        {
            return CreateClient().UsingAsync(func);
        }

        private Task ExecuteAsync(Func<SettingsServiceClient, Task> action)
        {
            return CreateClient().UsingAsync(action);
        }

        /// <summary>
        /// Creating a client for each call avoids sharing a WCF channel that a single failed call
        /// would fault.
        /// </summary>
        private SettingsServiceClient CreateClient()
        {
            return ClientFactory.CreateClient<SettingsServiceClient, SettingsService.ISettingsService>(
                serviceUrl, timeout);
        }

        #region Implement ISettingsClient

        /// <summary>
        ///     Sets settings for the current service.
        /// </summary>
        /// <param name="sessionId">The session ID.</param>
        /// <param name="settings">New settings.</param>
        public Task SetSettingsAsync(string sessionId, Dictionary<string, string> settings)
        {
            var requestData = new DictionaryOfSetting();
            // Null values are left out instead of sent, so a null never clears a stored setting. A
            // null dictionary throws here before any call is made.
            foreach (var pair in settings.Where(s => s.Value != null))
            {
                requestData.Add(pair.Key, pair.Value);
            }

            return ExecuteAsync(client => client.SetSettingsAsync(sessionId, requestData));
        }

        /// <summary>
        ///     Gets settings from the repository.
        /// </summary>
        /// <param name="sessionId">The session ID.</param>
        /// <param name="settings">List of settings names to retrieve.</param>
        /// <returns>The settings.</returns>
        public async Task<Dictionary<string, string>> GetSettingsAsync(string sessionId, string[] settings)
        {
            var requestData = new ArrayOfString();
            // A null array throws here. An empty array is sent as an empty list.
            requestData.AddRange(settings);

            return await ExecuteAsync(client => client.GetSettingsAsync(sessionId, requestData));
        }

        /// <summary>
        ///     Gets a section of settings defined by the section name.
        /// </summary>
        /// <param name="sessionId">The session ID.</param>
        /// <param name="sectionName">The name of the section.</param>
        /// <returns>The section with the name sectionName.</returns>
        public async Task<List<string>> GetSectionAsync(string sessionId, string sectionName)
        {
            return await ExecuteAsync(client => client.GetSectionAsync(sessionId, sectionName));
        }

        /// <summary>
        /// Gets the specific setting.
        /// </summary>
        /// <param name="sessionId">The session ID.</param>
        /// <param name="settingName">The setting name.</param>
        /// <returns>Specific setting, if exists.</returns>
        public Task<string> GetSetting(string sessionId, string settingName)
        {
            return ExecuteAsync(client => client.GetSettingAsync(sessionId, settingName));
        }

        /// <summary>
        /// Sets the setting.
        /// </summary>
        /// <param name="sessionId">The session ID.</param>
        /// <param name="settingName">The setting name.</param>
        /// <param name="settingValue">The setting value.</param>
        public Task SetSettingAsync(string sessionId, string settingName, string settingValue)
        {
            return ExecuteAsync(client => client.SetSettingAsync(sessionId, settingName, settingValue));
        }

        /// <summary>
        /// Removes the setting.
        /// </summary>
        /// <param name="sessionId">The session ID.</param>
        /// <param name="settingName">The setting name.</param>
        public Task RemoveSettingAsync(string sessionId, string settingName)
        {
            return ExecuteAsync(client => client.RemoveSettingAsync(sessionId, settingName));
        }

        /// <summary>
        /// Gets the specific encrypted setting.
        /// </summary>
        /// <param name="sessionId">The session ID.</param>
        /// <param name="settingName">The setting name.</param>
        /// <returns>Specific encrypted setting, if exists.</returns>
        public Task<string> GetEncryptedSettingAsync(string sessionId, string settingName)
        {
            return ExecuteAsync(client => client.GetEncryptedSettingAsync(sessionId, settingName));
        }

        /// <summary>
        /// Sets the encrypted setting.
        /// </summary>
        /// <param name="sessionId">The session ID.</param>
        /// <param name="settingName">The setting name.</param>
        /// <param name="settingValue">The setting value.</param>
        public Task SetEncryptedSettingAsync(string sessionId, string settingName, string settingValue)
        {
            return ExecuteAsync(client => client.SetEncryptedSettingAsync(sessionId, settingName, settingValue));
        }

        #endregion
    }
}
