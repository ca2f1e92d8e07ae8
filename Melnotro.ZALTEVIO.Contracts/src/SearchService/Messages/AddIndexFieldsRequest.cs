/*
 * Request naming an index and the list of SchemaField definitions to add to it, derived from
 * RequestBase.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Melnotro.ZALTEVIO.Contracts.SearchService.DTO.Contributors;

namespace Melnotro.ZALTEVIO.Contracts.SearchService.Messages
{
    [DataContract]
    public class AddIndexFieldsRequest : RequestBase
    {
        [DataMember]
        public string IndexName { get; set; }

        [DataMember]
        public List<SchemaField> Fields { get; set; }
    }
}
