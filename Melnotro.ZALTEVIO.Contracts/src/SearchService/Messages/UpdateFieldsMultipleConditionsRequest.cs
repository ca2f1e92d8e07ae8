/*
 * Request pairing one search condition with a list of DtoFieldData entries. The condition can be
 * any DtoSearchCondition subtype, including nested boolean queries.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Melnotro.ZALTEVIO.Contracts.SearchService.DTO.Search.Request;
using Melnotro.ZALTEVIO.Contracts.SearchService.DTO.Search.SearchConditions;

namespace Melnotro.ZALTEVIO.Contracts.SearchService.Messages
{
    [DataContract]
    public class UpdateFieldsMultipleConditionsRequest : RequestBase
    {
        [DataMember]
        public DtoSearchCondition Condition { get; set; }

        [DataMember]
        public List<DtoFieldData> FieldDatas { get; set; }
    }
}
