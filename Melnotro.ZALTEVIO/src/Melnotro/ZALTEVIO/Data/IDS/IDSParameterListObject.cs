using System;
using System.Globalization;
using System.Linq;
using IDSService;

#nullable enable

namespace Melnotro.ZALTEVIO.Data.IDS
{
    /// <summary>
    /// Provides support for objects that are defined using a parameter list provided by IDS service.
    /// </summary>
    public abstract class IDSParameterListObject
    {
        /// <summary>
        /// Timestamps must match this pattern exactly, with four fractional digits, for example
        /// "2020-01-02 03:04:05.1234". Any other form, such as three digits, gives null.
        /// </summary>
        private const string DateFormat = "yyyy-MM-dd HH:mm:ss.ffff";

        /// <summary>
        /// Gets or sets parameters list.
        /// </summary>
        public IDS_Parameters Parameters { get; protected set; } = null!;

        #region Protected Methods
        /// <summary>
        /// Obtains the value of a specified parameter.
        /// </summary>
        /// <param name="key">Parameter whose value will be retireved.</param>
        /// <returns>Value of the parameter. If parameter does not have value, or parameter itself is not present in Parameters, then null is returned.</returns>
        protected string? GetParameterValue(string key)
        {
            // The first record with a matching name wins, and later duplicates are ignored.
            // Records is assumed to be non-null, otherwise this throws.
            return Parameters.Records.FirstOrDefault(x => x.Name == key)?.Value;
        }

        /// <summary>
        /// Parses string into DateTime struct.
        /// </summary>
        /// <param name="value">String value to parse.</param>
        /// <returns>DateTime value if <paramref name="value"/> can be parsed successfully; otherwise null.</returns>
        protected static DateTime? TryParseDateTime(string? value)
        {
            // The result is read with the invariant culture and DateTimeKind.Unspecified. No time
            // zone is applied.
            return DateTime.TryParseExact(value, DateFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime result) ? result : null;
        }

        /// <summary>
        /// Parses string into Int32 value.
        /// </summary>
        /// <param name="value">String value to parse.</param>
        /// <returns>Int32 value if <paramref name="value"/> can be parsed successfully; otherwise null.</returns>
        protected static int? TryParseInt(string? value)
        {
            // Uses the current culture, and values outside the int range give null.
            return int.TryParse(value, out int result) ? result : null;
        }

        #endregion
    }
}
