/*
 * Debug payload holding a string array of facet field names.
 */
using System.Runtime.Serialization;

namespace Melnotro.ZALTEVIO.Contracts.SearchService.Messages
{
    [DataContract]
    public class DebugInfo
    {
        [DataMember]
        public string[] FacetFieldNames { get; set; }
    }
}
