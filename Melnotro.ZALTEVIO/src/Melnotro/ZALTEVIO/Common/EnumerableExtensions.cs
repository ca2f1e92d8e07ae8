namespace Melnotro.ZALTEVIO.Common;

public static class EnumerableExtensions
{
    /// <summary>Copies the strings into a new list of the service proxy's list type.</summary>
    public static T ToProxyList<T>(this IEnumerable<string> source) where T : List<string>, new()
    {
        var list = new T();
        list.AddRange(source);
        return list;
    }
}
