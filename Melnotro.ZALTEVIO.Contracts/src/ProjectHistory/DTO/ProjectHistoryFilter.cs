/*
 * Query criteria for reading project history: event types, sort direction, paging, and optional
 * event-range, text and file-path filters.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Melnotro.ZALTEVIO.Contracts.ProjectHistory.DTO
{
    public class ProjectHistoryFilter
    {
        /// <summary>
        /// Each listed event type is read and written by enum name through the item converter.
        /// </summary>
        [Required]
        [JsonProperty(ItemConverterType = typeof(StringEnumConverter))]
        public List<EventType> Types { get; set; }

        /// <summary>
        /// Required on a bool always passes validation, because a value type is never null.
        /// </summary>
        [Required]
        public bool DescOrder { get; set; }

        [Required]
        public Pagination Pagination { get; set; }

        public string OldestEventGuid { get; set; }

        public string NewestEventGuid { get; set; }

        /// <summary>
        /// FilterString must be non-null but may be empty.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        public string FilterString { get; set; }

        public string FilePath { get; set; }
    }
}
