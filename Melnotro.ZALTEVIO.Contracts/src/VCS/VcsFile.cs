/*
 * One file path affected by a revision, with its change kind.
 */
namespace Melnotro.ZALTEVIO.Contracts.VCS
{
    public class VcsFile
    {
        public string Path { get; set; }
        public VcsChangeKind ChangeKind { get; set; }
    }
}
