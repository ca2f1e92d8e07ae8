/*
 * Request listing the key field values of the documents to remove.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Melnotro.ZALTEVIO.Contracts.SearchService.Messages
{
    [DataContract]
    public class RemoveDocumentsRequest : RequestBase
    {
        [DataMember]
        public List<string> KeyFieldValues { get; set; }
    }
}
