/*
 * Enumerates seven user and group actions, valued 0 through 6 by declaration order, so reordering
 * changes them.
 */
namespace Melnotro.ZALTEVIO.EDS.Data.IDSChannel
{
    public enum IDSAction
    {
        AddUser,
        UpdateUser,
        RemoveUser,
        SyncUser,
        RemoveGroup,
        AddUserToGroup,
        RemoveUserFromGroup
    }
}
