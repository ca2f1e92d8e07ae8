using System.Runtime.Serialization;

namespace Melnotro.ZALTEVIO.Contracts.SearchService.Messages
{
    /// <summary>
    /// Request contract for the rollback operation.
    /// </summary>
    [DataContract]
    public class RollbackRequest : RequestBase
    {
        /// <summary>
        /// The saved point name.
        /// </summary>
        [DataMember]
        public string SavePointName { get; set; }

    }
}
