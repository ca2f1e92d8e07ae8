/*
 * Request holding a list of DtoUpdateDocumentField entries, sent together in one call.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Melnotro.ZALTEVIO.Contracts.SearchService.DTO.Search.Request;

namespace Melnotro.ZALTEVIO.Contracts.SearchService.Messages
{
    [DataContract]
    public class UpdateFieldsByDocumentIdsRequest : RequestBase
    {
        [DataMember]
        public List<DtoUpdateDocumentField> UpdateDocumentFields { get; set; }
    }
}
