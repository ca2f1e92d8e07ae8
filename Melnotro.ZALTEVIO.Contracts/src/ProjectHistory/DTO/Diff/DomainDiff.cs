/*
 * Groups a diff's entries by kind, plus an overall status that is written by enum name. Each list
 * starts out empty rather than null, so a producer can add entries at once and a consumer can
 * iterate a freshly built instance without null checks.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Melnotro.ZALTEVIO.Contracts.ProjectHistory.DTO.Diff
{
    public class DomainDiff
    {
        [JsonConverter(typeof(StringEnumConverter))]
        public Status Status { get; set; }

        public List<ComponentDiff> ComponentDiffs { get; set; } = new List<ComponentDiff>();

        public List<NetDiff> NetDiffs { get; set; } = new List<NetDiff>();

        public List<VariantDiff> VariantDiffs { get; set; } = new List<VariantDiff>();

        public List<BoardSizeDiff> BoardSizeDiffs { get; set; } = new List<BoardSizeDiff>();

        public List<LayersDiff> LayersDiffs { get; set; } = new List<LayersDiff>();
    }
}
