/*
 * Version strings and the route prefix of the notifications service.
 */
namespace Melnotro.ZALTEVIO.Contracts.NotificationsService
{
  public class NotificationsConstants
  {
    public const string ServiceVersion1p0 = "1.0";
    public const string APIVersion1p0 = "1.0";

    public const string CurrentServiceVersion = ServiceVersion1p0;
    public const string CurrentAPIVersion = APIVersion1p0;

    /// <summary>
    /// Evaluates at compile time to "api/v1.0"; changing APIVersion1p0 or CurrentAPIVersion changes
    /// it.
    /// </summary>
    public const string PrefixRoot = "api/v" + CurrentAPIVersion;

    public const string EmailAttachmentIsLinkedResourceHeaderName = "IsLinkedResource";
  }
}
