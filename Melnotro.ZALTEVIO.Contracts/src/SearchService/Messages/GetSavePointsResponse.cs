using System.Runtime.Serialization;

namespace Melnotro.ZALTEVIO.Contracts.SearchService.Messages
{
    /// <summary>
    /// Response contract for the get save points operation.
    /// </summary>
    [DataContract]
    public class GetSavePointsResponse : ResponseBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GetSavePointsResponse"/> class.
        /// </summary>
        public GetSavePointsResponse()
        {
            // Gives locally built responses an empty, writable list instead of null;
            // deserialization does not run this constructor, so received responses may still hold
            // null here.
            SavePoints = new System.Collections.Generic.List<string>();
        }

        /// <summary>
        /// The returned save point names.
        /// </summary>
        [DataMember]
        public System.Collections.Generic.ICollection<string> SavePoints { get; set; }
    }

}
