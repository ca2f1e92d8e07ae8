/*
 * Describes one component change inside a diff. OldDesignator and ReplacedPartNumber are left out
 * of the JSON when null, so readers see them only when the producer sets them.
 */
using Newtonsoft.Json;

namespace Melnotro.ZALTEVIO.Contracts.ProjectHistory.DTO.Diff
{
    public class ComponentDiff : BaseDiff
    {
        public string SchId { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string OldDesignator { get; set; }

        public string Designator { get; set; }
        public string PartNumber { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string ReplacedPartNumber { get; set; }

        public string VariantName { get; set; }
    }
}
