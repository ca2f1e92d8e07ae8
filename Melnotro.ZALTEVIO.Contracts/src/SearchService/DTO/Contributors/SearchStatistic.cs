/*
 * Statistics for a search index: total document count, context key and last contributor update,
 * plus ModelBase audit fields.
 */
using System.Runtime.Serialization;

namespace Melnotro.ZALTEVIO.Contracts.SearchService.DTO.Contributors
{
    [DataContract]
    public class SearchStatistic : ModelBase
    {
        [DataMember]
        public int TotalDoc { get; set; }

        [DataMember]
        public string ContextKey { get; set; }

        [DataMember]
        public string LastUpdatedByContributors { get; set; }
    }
}
