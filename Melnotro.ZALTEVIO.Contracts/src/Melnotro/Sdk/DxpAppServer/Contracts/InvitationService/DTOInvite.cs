/*
 * Defines data contracts for an invitation and its name/value parameters. Both types use the same
 * XML namespace, so they serialize side by side in one contract namespace.
 */
using System;
using System.Runtime.Serialization;

namespace Melnotro.Sdk.DxpAppServer.Contracts.InvitationService
{
    [DataContract(Namespace = "http://invitation.vendor.example/")]
    public class DTOInvite
    {
        [DataMember]
        public string RequestId { get; set; }

        [DataMember]
        public string InviteeEmail { get; set; }

        [DataMember]
        public string Message { get; set; }

        /// <summary>
        /// ValidUntil is nullable, so an invitation can be sent without an expiry.
        /// </summary>
        [DataMember]
        public DateTime? ValidUntil { get; set; }

        [DataMember]
        public string Type { get; set; }

        /// <summary>
        /// Also nullable; it stays null when no reaction time is set.
        /// </summary>
        [DataMember]
        public DateTime? InviteeReactionAt { get; set; }

        /// <summary>
        /// Parameters is a flat array of string pairs, and nothing here stops two entries from
        /// sharing a Name.
        /// </summary>
        [DataMember]
        public DTOInviteParameter[] Parameters { get; set; }
    }

    [DataContract(Namespace = "http://invitation.vendor.example/")]
    public class DTOInviteParameter
    {
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string Value { get; set; }
    }
}
