/*
 * Paging input for history queries. LastEventGuid must be non-null but may be empty.
 */
using System.ComponentModel.DataAnnotations;

namespace Melnotro.ZALTEVIO.Contracts.ProjectHistory.DTO
{
    public class Pagination
    {
        [Required(AllowEmptyStrings = true)]
        public string LastEventGuid { get; set; }

        [Required]
        public int EventsNumber { get; set; }
    }
}
