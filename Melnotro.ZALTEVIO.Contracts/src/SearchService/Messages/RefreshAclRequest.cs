/*
 * Request listing the object ids for an ACL refresh.
 */
using System.Runtime.Serialization;

namespace Melnotro.ZALTEVIO.Contracts.SearchService.Messages
{
    [DataContract]
    public class RefreshAclRequest : RequestBase
    {
        [DataMember]
        public string[] ObjectIds { get; set; }
    }
}
