/*
 * A tag on an object, with creation data, a name and a context. Every field except MessageGuid is
 * marked [Required] for DataAnnotations validation.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace Melnotro.ZALTEVIO.Contracts.NotificationsService.DTO.Tags
{
    public class NtfTag
    {
        [Required]
        public string Guid { get; set; }

        public string MessageGuid { get; set; }

        [Required]
        public string ObjectGuid { get; set; }

        [Required]
        public DateTime CreatedAt { get; set; }

        [Required]
        public string CreatedByGuid { get; set; }

        [Required]
        public string Name { get; set; }

        [Required]
        public string ContextId { get; set; }
    }
}
