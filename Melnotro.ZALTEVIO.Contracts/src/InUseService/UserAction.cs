/*
 * What a user is doing with an item: View 0, Edit 1.
 */
namespace Melnotro.ZALTEVIO.Contracts.InUseService
{
    public enum UserAction
    {
        View,
        Edit
    }
}
