/*
 * Registration record for a service that contributes to search: its identity, post URL, API
 * version, endpoint, dependency and schema fields. Every property carries DataMember, so
 * DataContract serializers include all of them.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Melnotro.ZALTEVIO.Contracts.SearchService.DTO.Contributors
{
    [DataContract]
    public class Contributor
    {
        [DataMember]
        public string ServiceGuid { get; set; }

        [DataMember]
        public string ServiceName { get; set; }

        [DataMember]
        public string PostUrl { get; set; }

        [DataMember]
        public string ApiVersion { get; set; }

        [DataMember]
        public string Endpoint { get; set; }

        [DataMember]
        public string DependOn { get; set; }

        [DataMember]
        public List<SchemaField> Fields { get; set; }
    }
}
