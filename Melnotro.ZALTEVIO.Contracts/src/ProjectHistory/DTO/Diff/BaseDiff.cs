/*
 * Shared base for diff entries, holding a change type that is serialized to JSON by enum name.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Melnotro.ZALTEVIO.Contracts.ProjectHistory.DTO.Diff
{
    public abstract class BaseDiff
    {
        [JsonConverter(typeof(StringEnumConverter))]
        public ChangeType ChangeType { get; set; }
    }
}
