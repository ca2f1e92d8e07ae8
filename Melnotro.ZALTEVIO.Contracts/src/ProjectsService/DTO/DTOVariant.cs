/*
 * A project variant, identified only by its name.
 */
namespace Melnotro.ZALTEVIO.Contracts.ProjectsService.DTO
{
    public class DTOVariant
    {
        public string Name { get; set; }
    }
}
