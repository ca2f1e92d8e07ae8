/*
 * A previous commit's revision ID and status; the status is serialized to JSON by enum name rather
 * than by number.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Melnotro.ZALTEVIO.Contracts.ProjectHistory.DTO
{
    public class PreviousCommitInfo
    {
        [JsonConverter(typeof(StringEnumConverter))]
        public PreviousCommitInfoStatus Status { get; set; }

        public string RevisionId { get; set; }
    }
}
