/*
 * Request naming a target index and the DtoDocument items to index there. Documents is typed as
 * ICollection, so any collection type can be assigned.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Melnotro.ZALTEVIO.Contracts.SearchService.DTO.Search.Response;

namespace Melnotro.ZALTEVIO.Contracts.SearchService.Messages
{
    [DataContract]
    public class IndexRequest : RequestBase
    {
        [DataMember]
        public string IndexName { get; set; }

        [DataMember]
        public ICollection<DtoDocument> Documents { get; set; }
    }
}
