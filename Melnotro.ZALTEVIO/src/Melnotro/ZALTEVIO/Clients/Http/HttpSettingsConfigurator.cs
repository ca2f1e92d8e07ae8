using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;
using Melnotro.Rest.Http;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;

namespace Melnotro.ZALTEVIO.Clients.Http;

/// <summary>
/// This class configures the HttpSettings object with the normalized keys of a collection/dictionary.
/// </summary>
internal class HttpSettingsConfigurator : IConfigureOptions<HttpSettings>, IConfigureOptions<GlobalRestHttpClientSettings>
{
    private readonly ILogger<HttpSettingsConfigurator> logger;
    private readonly Lazy<HttpSettings> referenceSettings;

    /// <summary>
    /// Constructor. Sets the default properties of the HttpSettings reference object.
    /// </summary>
    /// <param name="logger">injected Logger object</param>
    /// <param name="settingsDict">The dictionary of settings to configure.</param>
    /// <exception cref="ArgumentNullException">settingsDict is null</exception>
    public HttpSettingsConfigurator(ILogger<HttpSettingsConfigurator> logger, IDictionary<string, string> settingsDict)
    {
        this.logger = logger;

        if (settingsDict == null)
        {
            throw new ArgumentNullException(nameof(settingsDict));
        }

        // With an empty dictionary no reference settings are created, so both Configure methods
        // leave the options untouched.
        if (settingsDict.Any())
        {
            // Parsing is deferred until the first Configure call. PublicationOnly lets concurrent
            // callers each build the settings, and the first result to finish is kept.
            this.referenceSettings = new Lazy<HttpSettings>(() => GetHttpClientSettingsFromDict(settingsDict), LazyThreadSafetyMode.PublicationOnly);
        }
    }
    
    /// <summary>
    /// Configures the values declared and set in the parameter object based on the dictionary information.
    /// </summary>
    /// <param name="settings">HttpSettings object</param>
    public void Configure(HttpSettings settings)
    {
        if (this.referenceSettings == null)
        {
            return;
        }

        settings.RequestTimeout = this.referenceSettings.Value.RequestTimeout;
    }

    public void Configure(GlobalRestHttpClientSettings options)
    {
        if (this.referenceSettings == null)
        {
            return;
        }

        options.RequestTimeout = this.referenceSettings.Value.RequestTimeout;
    }

    #region Private Methods

    private HttpSettings GetHttpClientSettingsFromDict(IDictionary<string, string> settingsDict)
    {
        var normalizedSettings = this.NormalizeSettingsToLowerCaseAndSingleKey(settingsDict);

        var httpClientSettings = new HttpSettings();

        httpClientSettings.RequestTimeout = this.GetTimeSpanProperty("RequestTimeout", normalizedSettings, httpClientSettings.RequestTimeout);

        return httpClientSettings;
    }

    private TimeSpan GetTimeSpanProperty(string keyName, IDictionary<string, string> settings, TimeSpan defaultValue)
    {
        // Lookup uses the lowercased key, matching the lowercased keys from normalization. An
        // unparsable value is logged and the default is kept.
        if (settings.TryGetValue(keyName.ToLower(), out string td))
        {
            // Parsing uses the invariant culture, so "00:00:30" means 30 seconds on any machine.
            if (System.TimeSpan.TryParse(td, CultureInfo.InvariantCulture, out TimeSpan timeSpan))
            {
                return timeSpan;
            }
            else
            {
                this.logger.LogError("The setting {SettingKey} with value {TextValue} can not be converted to TimeSpan.", keyName, td);
            }
        }
        return defaultValue;
    }

    /// <summary>
    /// Normalizes a collection to contain unique lower case key values. 
    /// When there are duplicates: the first <seealso cref="KeyValuePair"/> always wins, the second/third etc. will not be incorported into the dictionary.
    /// When a normalized key is missing: the setting is logged and not incorporated into the returned dictionary
    /// </summary>
    /// <param name="settings">collection</param>
    /// <returns>normalized collection</returns>
    private Dictionary<string, string> NormalizeSettingsToLowerCaseAndSingleKey(IDictionary<string, string> settings)
    {
        var normalized = new Dictionary<string, string>();

        foreach (KeyValuePair<string, string> entry in settings)
        {
            var normalizedKey = this.NormalizeSettingName(entry.Key);
            // Null comes back only for null keys, or for dotted keys with no non-blank segment
            // such as "..".
            if (normalizedKey is not null)
            {
                // TryAdd keeps the first value for a key, so "A.RequestTimeout" and
                // "requesttimeout" collide, and whichever is enumerated first wins.
                normalized.TryAdd(normalizedKey.ToLower(), entry.Value);
            }
            else
            {
                this.logger.LogError("The setting {SettingKey} is null.", entry.Key);
            }
        }

        return normalized;
    }

    /// <summary>
    /// Normalizes the key name of a setting regarding hierarchical namespaces.
    /// Example: Settings:Foo:Bar will be normalized to Bar.
    /// </summary>
    /// <param name="settingName">Setting name</param>
    /// <returns>a setting name without a hierarchical namespace and doesn't end with dot.</returns>
    public string NormalizeSettingName(string settingName)
    {
        // Example: "Http.Client.RequestTimeout." becomes "RequestTimeout", because blank segments
        // are skipped. A key without a dot is returned unchanged.
        return !string.IsNullOrEmpty(settingName) && settingName.Contains(".")
            ? settingName.Split('.').LastOrDefault(r => !string.IsNullOrWhiteSpace(r))
            : settingName;
    }

    #endregion Private Methods
}
