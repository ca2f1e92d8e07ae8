using System;
using System.Runtime.Serialization;
using Melnotro.ZALTEVIO.Contracts.IsrServiceProxy;

namespace Melnotro.ZALTEVIO.Contracts.ISR.DataContract
{
    /// <summary>
    /// Built only from a VCSRevision; the revision must not be null, as its fields are read at
    /// once.
    /// </summary>
    [DataContract]
    public class CheckoutResult
    {
        /// <summary>
        /// Properties with DataMember and private setters, filled by the constructor or the serializer.
        /// </summary>
        [DataMember] public int RevisionId { get; private set; }
        [DataMember] public DateTime CreatedAt { get; private set; }

        /// <summary>
        /// Not a DataMember, so it is not serialized with the revision number and date.
        /// </summary>
        public VCSRevision Revision { get; }

        public CheckoutResult(VCSRevision revision)
        {
            RevisionId = revision.Revision;
            CreatedAt = revision.CreatedAt;
            Revision = revision;
        }
    }
}
