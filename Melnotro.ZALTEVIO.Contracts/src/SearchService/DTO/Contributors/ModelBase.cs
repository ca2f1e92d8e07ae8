/*
 * Audit fields shared by the search DTOs: who created and updated a record, and when. The times
 * are nullable, so an unset time stays null.
 */
using System;
using System.Runtime.Serialization;

namespace Melnotro.ZALTEVIO.Contracts.SearchService.DTO.Contributors
{
    [DataContract]
    public class ModelBase
    {
        [DataMember]
        public DateTime? CreatedAt { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public DateTime? UpdatedAt { get; set; }

        [DataMember]
        public string UpdateBy { get; set; }
    }
}
