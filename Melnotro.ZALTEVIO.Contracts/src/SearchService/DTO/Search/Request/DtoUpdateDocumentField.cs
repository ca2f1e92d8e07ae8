/*
 * Updates for one document: its ID and the field values to set.
 */
using System.Collections.Generic;

namespace Melnotro.ZALTEVIO.Contracts.SearchService.DTO.Search.Request
{
    public class DtoUpdateDocumentField
    {
        public string DocumentId { get; set; }

        public List<DtoFieldData> UpdateFields { get; set; }
    }
}
