/*
 * Links a server project's description to where its files sit on disk.
 */
namespace MelroVo.Contracts.Classes
{
    public class LocalProjectInfo
    {
        public A365ProjectInfo A365ProjectInfo { get; set; }
        public string BasePath { get; set; } = string.Empty;
        public string ProjectFilePath { get; set; } = string.Empty;
    }
}
