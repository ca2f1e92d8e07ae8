/*
 * Describes one released item attached to a project event: its identifiers, version and variant,
 * lifecycle state and color, and whether it is applicable. The type is serialized by enum name.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Melnotro.ZALTEVIO.Contracts.ProjectHistory.DTO
{
    public class ReleasedItem
    {
        public string Hrid { get; set; }
        public string ItemGuid { get; set; }
        public string ItemRevisionGuid { get; set; }
        [JsonConverter(typeof(StringEnumConverter))]
        public ReleasedType Type { get; set; }
        public string LifecycleColor { get; set; }
        public string LifecycleState { get; set; }
        public bool IsApplicable { get; set; }
        public string Version { get; set; }
        public string Variant { get; set; }
    }
}
