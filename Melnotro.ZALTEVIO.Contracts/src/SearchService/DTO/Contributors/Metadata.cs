/*
 * Describes a search index: its name, version strings, per-contributor statuses and statistics,
 * plus the audit fields from ModelBase.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Melnotro.ZALTEVIO.Contracts.SearchService.DTO.Contributors
{
    [DataContract]
    public class Metadata : ModelBase
    {
        [DataMember]
        public string IndexName { get; set; }

        [DataMember]
        public string AFSVersion { get; set; }

        [DataMember]
        public string DBVersion { get; set; }

        [DataMember]
        public ICollection<ContributorStatus> Statuses { get; set; }

        [DataMember]
        public SearchStatistic Statistic { get; set; }
    }
}
