/*
 * Kinds of comment events: create, update, delete, resolve, reopen.
 */
namespace Melnotro.ZALTEVIO.Contracts.Comments.Events
{
    public enum CommentEventType
    {
        Create,
        Update,
        Delete,
        Resolve,
        Reopen
    }
}
