/*
 * File change kinds in version control: Added, Modified, Deleted, numbered 0 to 2.
 */
namespace Melnotro.ZALTEVIO.Contracts.ProjectHistory.DTO
{
    public enum VcsFileStatus
    {
        Added,
        Modified,
        Deleted
    }
}
