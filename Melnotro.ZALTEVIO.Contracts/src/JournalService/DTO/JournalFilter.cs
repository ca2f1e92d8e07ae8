/*
 * Journal paging and text-filter request, annotated for validation and for Newtonsoft.Json.
 */
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace Melnotro.ZALTEVIO.Contracts.JournalService.DTO
{
    public class JournalFilter
    {
        [Required(AllowEmptyStrings = true)]
        [JsonProperty(Required = Required.AllowNull)]
        public int Page { get; set; }

        [Required(AllowEmptyStrings = true)]
        [JsonProperty(Required = Required.AllowNull)]
        public int PageSize { get; set; }

        /// <summary>
        /// Required.Default makes this key optional in the JSON, whereas Page and PageSize must be
        /// present.
        /// </summary>
        [JsonProperty(Required = Required.Default)]
        public string FilterString { get; set; }
    }
}
