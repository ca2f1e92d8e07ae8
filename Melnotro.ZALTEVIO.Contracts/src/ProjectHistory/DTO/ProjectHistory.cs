/*
 * A list of history events, a separate total count, and a legacy-project flag.
 */
using System.Collections.Generic;

namespace Melnotro.ZALTEVIO.Contracts.ProjectHistory.DTO
{
    public class ProjectHistory
    {
        public int TotalCount { get; set; }

        public List<ProjectEvent> Events { get; set; }

        public bool IsLegacyProject { get; set; }
    }
}
