/*
 * Wraps the current notification version number.
 */
namespace Melnotro.ZALTEVIO.Contracts.NotificationsService.DTO
{
    public class NotificationVersion
    {
        public int CurrentVersion { get; set; }
    }
}
