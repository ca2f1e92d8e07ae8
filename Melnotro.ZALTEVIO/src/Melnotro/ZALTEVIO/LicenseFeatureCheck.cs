namespace Melnotro.ZALTEVIO;

using System;
using System.Collections;
using System.Collections.Generic;
using Melnotro.ZALTEVIO.Data.IDS;

/// <summary>
/// Provides methods to check if a feature is enabled based on list of allowed features.
/// </summary>
public static class LicenseFeatureCheck
{
    private const StringComparison FeatureComparison = StringComparison.OrdinalIgnoreCase;
    private const char SuffixSeparator = '.';

    /// <summary>
    /// Checks if a feature is enabled and returns its state.
    /// </summary>
    /// <param name="idsLoginResult">IDSLoginResult containing allowed features.</param>
    /// <param name="featureName">Name of the feature to check.</param>
    /// <param name="featureState">Out parameter to store the state of the feature.</param>
    /// <returns>True if the feature is enabled, otherwise false.</returns>
    public static bool IsFeatureEnabled(this IDSLoginResult idsLoginResult, string featureName, out LicenseFeatureState featureState) =>
        IsFeatureEnabled(idsLoginResult.AllowedFeatures, featureName, out featureState);

    /// <summary>
    /// Checks if a feature is enabled.
    /// </summary>
    /// <param name="idsLoginResult">IDSLoginResult containing allowed features.</param>
    /// <param name="featureName">Name of the feature to check.</param>
    /// <returns>True if the feature is enabled, otherwise false.</returns>
    public static bool IsFeatureEnabled(this IDSLoginResult idsLoginResult, string featureName) =>
        IsFeatureEnabled(idsLoginResult, featureName, out _);

    /// <summary>
    /// Checks if a feature is enabled and returns its state.
    /// </summary>
    /// <param name="allowedFeaturesList">List of allowed features extracted from IDSLoginResult.</param>
    /// <param name="featureName">Name of the feature to check.</param>
    /// <param name="featureState">Out parameter to store the state of the feature.</param>
    /// <returns>True if the feature is enabled, otherwise false.</returns>
    public static bool IsFeatureEnabled(IEnumerable<string> allowedFeaturesList, string featureName, out LicenseFeatureState featureState)
    {
        featureState = GetFeatureState(allowedFeaturesList, featureName);
        // Alpha, Beta and New all count as enabled; only Disabled returns false.
        return featureState != LicenseFeatureState.Disabled;
    }

    /// <summary>
    /// Checks if a feature is enabled.
    /// </summary>
    /// <param name="allowedFeaturesList">Enumerable of enabled feature names.</param>
    /// <param name="featureName">Name of the feature to check.</param>
    /// <returns>True if the feature is enabled, otherwise false.</returns>
    public static bool IsFeatureEnabled(IEnumerable<string> allowedFeaturesList, string featureName) =>
        IsFeatureEnabled(allowedFeaturesList, featureName, out _);

    /// <summary>
    /// Retrieves the state of a specific feature.
    /// </summary>
    /// <param name="availableFeatures">Enumerable of available feature names.</param>
    /// <param name="featureName">Name of the feature.</param>
    /// <returns>The state of the feature.</returns>
    public static LicenseFeatureState GetFeatureState(IEnumerable<string> availableFeatures, string featureName)
    {
        // A null list or empty name disables rather than throws, so callers can pass raw login
        // data.
        if (availableFeatures is null || string.IsNullOrEmpty(featureName))
        {
            return LicenseFeatureState.Disabled;
        }

        // The first entry that matches wins, so list order decides the state when a feature
        // appears with several modifiers.
        foreach (var availableFeature in availableFeatures)
        {
            var state = MatchFeature(availableFeature, featureName);
            if (state != LicenseFeatureState.Disabled)
            {
                return state;
            }
        }

        return LicenseFeatureState.Disabled;
    }

    private static LicenseFeatureState MatchFeature(string availableFeature, string featureName)
    {
        // The match is a prefix test, so "Sch" also matches "Schematic"; the separator check below
        // rejects such partial names.
        if (!availableFeature.StartsWith(featureName, FeatureComparison))
        {
            return LicenseFeatureState.Disabled;
        }

        // Safe because StartsWith succeeded, so availableFeature is at least featureName.Length
        // long.
        var suffixSpan = availableFeature.AsSpan(featureName.Length);

        if (suffixSpan.IsEmpty)
        {
            // An exact name match with no modifier means the feature is on in its normal state.
            return LicenseFeatureState.Default;
        }

        if (suffixSpan[0] != SuffixSeparator)
        {
            return LicenseFeatureState.Disabled;
        }

        // After "Name." any unknown modifier still counts as enabled, e.g. "Export.Preview" gives
        // Default.
        var modifierSpan = suffixSpan[1..];
        return modifierSpan switch
        {
            var span when span.Equals("Alpha", FeatureComparison) => LicenseFeatureState.Alpha,
            var span when span.Equals("Beta", FeatureComparison) => LicenseFeatureState.Beta,
            var span when span.Equals("New", FeatureComparison) => LicenseFeatureState.New,
            _ => LicenseFeatureState.Default,
        };
    }
}
