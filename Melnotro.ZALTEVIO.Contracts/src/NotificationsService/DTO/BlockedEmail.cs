/*
 * A blocked email address with its numeric Id.
 */
namespace Melnotro.ZALTEVIO.Contracts.NotificationsService.DTO
{
    public class BlockedEmail
    {
        public int Id { get; set; }
        public string Email { get; set; }
    }
}
