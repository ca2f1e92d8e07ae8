/*
 * Name/value pair that NewRestHttpClient joins into a query string, rendered as Name=Value without
 * URL encoding.
 */
namespace Melnotro.ZALTEVIO.Clients.RestClient;

public struct RestQueryParameter
{
    public string Name { get; private set; }
    public string Value { get; private set; }

    public RestQueryParameter(string name, string value)
    {
        Name = name;
        Value = value;
    }

    public override string ToString()
    {
        return Name + "=" + Value;
    }
}
