/*
 * Input for creating a snapshot. Validation requires the name, vault folder and content type; the
 * other members are optional. File carries the content as a stream, and VaultItemParameters passes
 * extra key-value pairs along with it.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Melnotro.ZALTEVIO.Contracts.ProjectsService.DTO.Shares;

namespace Melnotro.ZALTEVIO.Contracts.ProjectsService.DTO.Snapshot
{
    public class DTOAddSnapshot
    {
        [Required]
        public string Name { get; set; }

        public string FileType { get; set; }

        public string Description { get; set; }

        [Required]
        public string VaultFolderGuid { get; set; }

        [Required]
        public string ContentTypeGuid { get; set; }

        public string VaultItemHridScheme { get; set; }

        public string InitialReleaseNote { get; set; }

        public bool ExtractBeforeRelease { get; set; }

        public IDictionary<string,string> VaultItemParameters { get; set; }

        public DTOFile File { get; set; }
    }

}
