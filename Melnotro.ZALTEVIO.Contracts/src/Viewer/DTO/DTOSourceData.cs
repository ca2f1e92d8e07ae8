/*
 * Source data for a design, held as a list of file views.
 */
using System.Collections.Generic;

namespace Melnotro.ZALTEVIO.Contracts.Viewer.DTO
{
    public sealed class DTOSourceData
    {
        public List<DTOFileView> Files { get; set; }
    }
}
