/*
 * A contributor's action status, keyed by service, plus the audit fields inherited from ModelBase.
 */
using System.Runtime.Serialization;

namespace Melnotro.ZALTEVIO.Contracts.SearchService.DTO.Contributors
{
    [DataContract]
    public class ContributorStatus : ModelBase
    {
        [DataMember]
        public string ServiceGuid { get; set; }

        [DataMember]
        public string ServiceName { get; set; }

        [DataMember]
        public ActionStatus Status { get; set; }
    }
}
