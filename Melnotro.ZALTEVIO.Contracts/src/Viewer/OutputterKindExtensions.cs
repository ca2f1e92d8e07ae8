/*
 * Formats an OutputterKind flag set as a comma-separated list of defined member names, returning
 * "None" for None. It works the same way as the ExportDataType formatter.
 */
using System;
using System.Linq;

namespace Melnotro.ZALTEVIO.Contracts.Viewer
{
    public static class OutputterKindExtensions
    {
        public static string ToSeparatedString(this OutputterKind kind)
        {
            return kind == OutputterKind.None ? "None" :
                string.Join(",", Enum.GetValues(typeof(OutputterKind))
                    .OfType<OutputterKind>()
                    .Where(t => ((t & kind) == t) && (t != OutputterKind.None))
                    .Select(t => t.ToString()));
        }
    }
}
