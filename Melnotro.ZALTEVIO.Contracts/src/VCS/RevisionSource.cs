/*
 * Version control system a revision comes from: SVN 0, GIT 1.
 */
namespace Melnotro.ZALTEVIO.Contracts.VCS
{
    public enum RevisionSource
    {
        SVN,
        GIT
    }
}
