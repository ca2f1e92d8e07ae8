/*
 * Lets callers add a name and value pair and chain further calls on the same list.
 */
namespace Melnotro.ZALTEVIO.Data.IDS;

public static class IDSParameterListExtensions
{
    public static IDSParameterList Add(this IDSParameterList list, string name, string value)
    {
        list.Add(new IDSParameter(name, value));
        return list;
    }
}
