/*
 * Asks for the revisions listed in RevisionIds; the list is required, so a null list fails
 * validation.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Melnotro.ZALTEVIO.Contracts.ProjectHistory.DTO.Revisions
{
    public sealed class HistoryRevisionRequest
    {
        [Required]
        public IEnumerable<string> RevisionIds { get; set; }
    }
}
