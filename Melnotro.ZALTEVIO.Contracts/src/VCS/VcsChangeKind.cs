/*
 * Kinds of version control change; None, value 0, is the default.
 */
namespace Melnotro.ZALTEVIO.Contracts.VCS
{
    public enum VcsChangeKind
    {
        None,
        Added,
        Deleted,
        Modified
    }
}
