/*
 * Wraps a service parameter, with name, value and guid reading and writing the wrapped object
 * directly.
 */
namespace Melnotro.ZALTEVIO.Data.IDS;

using IDSService;

public class IDSParameter
{
    internal IDS_Parameter Parameter { get; set; }

    /// <summary>
    /// Keeps the given object itself, so later edits through this wrapper change it.
    /// </summary>
    internal IDSParameter(IDS_Parameter parameter)
    {
        Parameter = parameter;
    }

    public IDSParameter(string name, string value)
    {
        // Must come before the Name and Value setters, which write into it.
        Parameter = new();
        Name = name;
        Value = value;
    }

    public string? Name { get => Parameter.Name; set => Parameter.Name = value; }

    public string? Value { get => Parameter.Value; set => Parameter.Value = value; }

    public string? Guid { get => Parameter.Guid; set => Parameter.Guid = value; }
}
