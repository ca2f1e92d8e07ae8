/*
 * Carries one requested user-name change: the new name, a status from the UncStatus enum and a
 * space id. The constructor sets all three in one call.
 */
using Melnotro.ZALTEVIO.Contracts.IdsService.DTO.ChangeUserName.Enum;

namespace Melnotro.ZALTEVIO.Contracts.IdsService.DTO.ChangeUserName
{
    public class UserNameChangeInfo
    {
        public string NewUserName { get; set; }

        public UncStatus Status { get; set; }
        public string SpaceId { get; set; }

        public UserNameChangeInfo(string newUserName, UncStatus status, string spaceId)
        {
            NewUserName = newUserName;
            Status = status;
            SpaceId = spaceId;
        }
    }
}
