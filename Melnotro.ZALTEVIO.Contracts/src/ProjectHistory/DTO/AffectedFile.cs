/*
 * Describes one file touched by a project event: its path, plus a VCS status that is written to
 * JSON by enum name.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Melnotro.ZALTEVIO.Contracts.ProjectHistory.DTO
{
    public class AffectedFile
    {
        public string Path { get; set; }

        [JsonConverter(typeof(StringEnumConverter))]
        public VcsFileStatus Status { get; set; }
    }
}
