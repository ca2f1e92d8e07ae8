/*
 * One entry in a project's history: its type, identity, creator and project, plus optional
 * payloads. Each optional member is dropped from the JSON when null: source and clone projects,
 * VCS revision, affected files, released items, domain diff, simulation data URL and tags. As a
 * result, an event carries only the sections that were filled in. The event type is written by
 * enum name.
 */
using System.Collections.Generic;
using Melnotro.ZALTEVIO.Contracts.ProjectHistory.DTO.Diff;
using Melnotro.ZALTEVIO.Contracts.ProjectHistory.DTO.Tags;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Melnotro.ZALTEVIO.Contracts.ProjectHistory.DTO
{
    public class ProjectEvent
    {
        [JsonConverter(typeof(StringEnumConverter))]
        public EventType Type { get; set; }

        public string Guid { get; set; }

        /// <summary>
        /// Kept as a string, so the timestamp format is whatever the producer writes; nothing here
        /// parses it.
        /// </summary>
        public string CreatedAt { get; set; }

        public string CreatedByGuid { get; set; }

        public string CreatedByName { get; set; }

        public string CreatedByDisplayName { get; set; }

        public string CreatedByAvatarUrl { get; set; }

        public string ProjectGuid { get; set; }

        public string ProjectHrid { get; set; }

        public string ProjectName { get; set; }

        public string Comment { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public ProjectInfo SourceProject { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public ProjectInfo CloneProject { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string VcsRevision { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public List<AffectedFile> AffectedFiles { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public List<ReleasedItem> ReleasedItems { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DomainDiff DomainDiff { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string SimulationDataUrl { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public List<TagItem> Tags { get; set; }
    }
}
