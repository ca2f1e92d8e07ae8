/*
 * Paging by the Guid of a last event and a number of events; both keys must be present in the
 * JSON, with null allowed.
 */
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace Melnotro.ZALTEVIO.Contracts.NotificationsService.DTO
{
    public class Pagination
    {
        [Required(AllowEmptyStrings = true)]
        [JsonProperty(Required = Required.AllowNull)]
        public string LastEventGuid { get; set; }

        [Required(AllowEmptyStrings = true)]
        [JsonProperty(Required = Required.AllowNull)]
        public int EventsNumber { get; set; }
    }
}
