/*
 * A file name paired with its content stream; this type has no dispose logic of its own.
 */
using System.IO;

namespace Melnotro.ZALTEVIO.Contracts.ProjectsService.DTO.Snapshot
{
    public class DTOFile
    {
        public string Name { get; set; }

        public Stream Stream { get; set; }
    }
}
