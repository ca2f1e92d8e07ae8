using System.Collections.Generic;

namespace MelroVo.Contracts.Classes
{
    /// <summary>
    /// Upload input: the server name and description, the .opj file, and the full paths of the
    /// files to pack (archive entries are relative to BasePath). An empty ManagedProjectGuid
    /// uploads a new project.
    /// </summary>
    public class ProjectData
    {
        public string Name { get; set; } = string.Empty;
        public string Description { get; set; } = string.Empty;
        public string ManagedProjectGuid { get; set; } = string.Empty;
        public string ProjectFilePath { get; set; } = string.Empty;
        public string BasePath { get; set; } = string.Empty;
        public List<string> FileNames { get; set; } = new List<string>();
    }
}
