/*
 * Identifies a project by its Guid, Hrid and Name.
 */
namespace Melnotro.ZALTEVIO.Contracts.ProjectHistory.DTO
{
    public class ProjectInfo
    {
        public string Guid { get; set; }

        public string Hrid { get; set; }

        public string Name { get; set; }
    }
}
