/*
 * Converts ExportDataType flag sets to and from comma-separated member names.
 */
using System;
using System.Linq;

namespace Melnotro.ZALTEVIO.Contracts.Viewer
{
    public static class ExportDataTypeExtensions
    {
        /// <summary>
        /// A null string returns defaultValue, but an empty or whitespace string returns None.
        /// Otherwise each comma-separated part is parsed case-insensitively, and the parts that
        /// parse are OR-ed together while the rest are skipped. So a string in which no part parses
        /// yields None, not defaultValue.
        /// </summary>
        public static ExportDataType FromString(this string s, ExportDataType defaultValue)
        {
            if (s == null)
            {
                return defaultValue;
            }

            return string.IsNullOrWhiteSpace(s)
                ? ExportDataType.None
                : s.Split(',')
                    .Select(t => new { Accept = Enum.TryParse(t, true, out ExportDataType k), Value = k })
                    .Where(t => t.Accept)
                    .Aggregate(ExportDataType.None, (kind, k) => (kind | k.Value));
        }

        /// <summary>
        /// None gives the text "None". Otherwise every defined non-None value whose bits are all
        /// set in kind is listed, so a combined member appears alongside its parts, and bits that
        /// have no defined name are dropped.
        /// </summary>
        public static string ToSeparatedString(this ExportDataType kind)
        {
            return kind == ExportDataType.None ? "None" :
                string.Join(",", Enum.GetValues(typeof(ExportDataType))
                    .OfType<ExportDataType>()
                    .Where(t => ((t & kind) == t) && (t != ExportDataType.None))
                    .Select(t => t.ToString()));
        }
    }
}
