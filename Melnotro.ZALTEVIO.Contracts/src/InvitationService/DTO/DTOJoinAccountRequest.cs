/*
 * Join-account contracts: a request for an account with an optional expiry, and request details
 * naming the user, email, full name and account. ValidUntil is nullable, whereas CreatedAt is not.
 */
using Melnotro.Sdk.DxpAppServer.Contracts.InvitationService;
using System;
using System.Runtime.Serialization;
using Melnotro.ZALTEVIO.Contracts.Common.DTO;

namespace Melnotro.ZALTEVIO.Contracts.InvitationService.DTO
{
    public class DTOJoinAccountRequest
    {
        [DataMember]
        public DateTime? ValidUntil { get; set; }

        [DataMember]
        public string AccountId { get; set; }
    }

    public class DTOJoinAccountRequestInfo
    {
        [DataMember]
        public string Guid { get; set; }

        [DataMember]
        public string UserId { get; set; }

        [DataMember]
        public DateTime CreatedAt { get; set; }

        [DataMember]
        public string Email { get; set; }

        [DataMember]
        public string FullName { get; set; }

        [DataMember]
        public string AccountName { get; set; }
    }
}
