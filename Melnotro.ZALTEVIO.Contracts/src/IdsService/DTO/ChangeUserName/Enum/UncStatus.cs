/*
 * States of a user name change; default value 0 is Unconfirmed.
 */
namespace Melnotro.ZALTEVIO.Contracts.IdsService.DTO.ChangeUserName.Enum
{
    public enum UncStatus
    {
        Unconfirmed,
        OldConfirmed,
        Completed
    }
}
