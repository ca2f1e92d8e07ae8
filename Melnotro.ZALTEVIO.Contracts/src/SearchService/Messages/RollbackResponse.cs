using System.Runtime.Serialization;

namespace Melnotro.ZALTEVIO.Contracts.SearchService.Messages
{
    /// <summary>
    /// Response contract for the rollback operation.
    /// </summary>
    [DataContract]
    public class RollbackResponse : ResponseBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RollbackResponse"/> class.
        /// </summary>
        public RollbackResponse()
        {
        }
    }
}
