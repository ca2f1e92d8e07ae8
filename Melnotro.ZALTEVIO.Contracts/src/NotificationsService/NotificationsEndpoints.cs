/*
 * Route paths of the notifications service for messages, blocked and delayed emails, sending
 * email, the current version and tags. Private controller prefixes are joined to action suffixes
 * at compile time.
 */
namespace Melnotro.ZALTEVIO.Contracts.NotificationsService
{
  public class NotificationsEndpoints
  {
    public const string AddOrUpdateNtfMessage = "/AddOrUpdateNtfMessage";
    public const string AddOrUpdateNtfMessages = "/AddOrUpdateNtfMessages";
    public const string GetNtfMessagesForObject = "/GetNtfMessagesForObject";

    public const string RemoveNtfMessage = "/RemoveNtfMessage";
    public const string RemoveNtfMessages = "/RemoveNtfMessages";

    public const string GetNtfMessage = "/GetNtfMessage";

    private const string EmailsController = "/emails";
    /// <summary>
    /// Resolves to "/emails/blocked"; GetDelayedEmails likewise becomes "/emails/delayed".
    /// </summary>
    public const string GetBlockedEmails = EmailsController + "/blocked";
    public const string GetDelayedEmails = EmailsController + "/delayed";

    private const string SendEmailController = "/sendemail";
    public const string SendEmail = SendEmailController;

    public const string GetCurrentNotificationVersion = "/GetCurrentNotificationVersion";

    private const string TagsController = "/tags";
    public const string GetTagsForObject = TagsController + "/object";
    public const string AddTag = TagsController + "/add";
    public const string UpdateTag = TagsController + "/update";
    /// <summary>
    /// Equals the bare "/tags" prefix, so deleting a tag uses the controller root path with no
    /// suffix.
    /// </summary>
    public const string DeleteTag = TagsController;
  }
}
