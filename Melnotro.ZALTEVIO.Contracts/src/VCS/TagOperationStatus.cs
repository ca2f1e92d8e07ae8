/*
 * Results of a tag operation; OK, value 0, is the default.
 */
namespace Melnotro.ZALTEVIO.Contracts.VCS
{
    public enum TagOperationStatus
    {
        OK,
        TagNotFound,
        RevisionNotFound,
        TagNameConflict,
        Error
    }
}
