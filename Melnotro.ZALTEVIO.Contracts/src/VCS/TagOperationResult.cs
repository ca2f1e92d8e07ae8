/*
 * Outcome of a tag operation: a status value plus a message.
 */
namespace Melnotro.ZALTEVIO.Contracts.VCS
{
    public class TagOperationResult
    {
        public TagOperationStatus Status { get; set; }

        public string Message { get; set; }
    }
}
