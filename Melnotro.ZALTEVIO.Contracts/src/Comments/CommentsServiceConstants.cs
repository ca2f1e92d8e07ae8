/*
 * Names the comment service API versions; the current version aliases 1.0.
 */
namespace Melnotro.ZALTEVIO.Contracts.Comments
{
    public class CommentsServiceConstants
    {
        public const string ApiVersion1p0 = "1.0";
        public const string CurrentApiVersion = ApiVersion1p0;
    }
}
