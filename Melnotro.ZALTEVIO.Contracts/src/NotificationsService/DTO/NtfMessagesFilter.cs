/*
 * Query filter for notification messages by types, maximum version, ordering, pagination and
 * creation time. Every key must appear in the JSON, though each may be null.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Melnotro.ZALTEVIO.Contracts.NotificationsService.DTO
{
    public class NtfMessagesFilter
    {
        [JsonProperty(Required = Required.AllowNull)]
        public List<string> Types { get; set; }

        [JsonProperty(Required = Required.AllowNull)]
        public int? MaxVersion { get; set; }

        [JsonProperty(Required = Required.AllowNull)]
        public bool? DescOrder { get; set; }

        [JsonProperty(Required = Required.AllowNull)]
        public Pagination Pagination { get; set; }
        
        [JsonProperty(Required = Required.AllowNull)]
        public DateTime? CreatedAfter { get; set; }
    }
}
