/*
 * Describes one viewable file: its type, original name and data URL.
 */
namespace Melnotro.ZALTEVIO.Contracts.Viewer.DTO
{
    public sealed class DTOFileView
    {
        public string FileType { get; set; }

        public string OriginalName { get; set; }

        public string DataFileUrl { get; set; }
    }
}
