/*
 * Parses a ';'-separated feature list and answers whether the design review feature is in it.
 */
using System;
using System.Collections.Generic;

namespace MelroVo.Contracts.Classes
{
    /// <summary>
    /// The server's feature names, stored as one ';'-separated string.
    /// </summary>
    public class FeatureManager
    {
        public const string DesignReviewFeature = "DesignReview";

        private readonly List<string> features = new List<string>();

        public static FeatureManager FromString(string value)
        {
            var manager = new FeatureManager();
            // A null value gives no features. Entries are trimmed and blanks dropped, so "
            // DesignReview ; ;x" gives two features and ToString returns "DesignReview;x".
            manager.features.AddRange((value ?? string.Empty).Split(';', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries));
            return manager;
        }

        /// <summary>
        /// The match is exact and case-sensitive.
        /// </summary>
        public bool IsDesignReviewFeatureSupported => features.Contains(DesignReviewFeature);

        public override string ToString() => string.Join(";", features);
    }
}
