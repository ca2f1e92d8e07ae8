/*
 * Adapts a service parameter list to the DxpEnumerator base. Wrapper items map to service records
 * through the two override methods, and ParameterList is the base's ListAlu storage cast to the
 * service list type.
 */
namespace Melnotro.ZALTEVIO.Data.IDS;

using Melnotro.ZALTEVIO.Common;
using IDSService;

public class IDSParameterList : DxpEnumerator<IDSParameter, IDS_Parameter>
{
    internal _IDS_ParameterList ParameterList { get => (_IDS_ParameterList)ListAlu; set => ListAlu = value; }

    /// <summary>
    /// Builds a new envelope on each read around the same list.
    /// </summary>
    internal IDS_Parameters Parameters => new() { Records = ParameterList };

    /// <summary>
    /// Starts the base with an empty collection, then swaps in the given service list.
    /// </summary>
    internal IDSParameterList(_IDS_ParameterList parameters) : base([])
    {
        ParameterList = parameters;
    }

    public IDSParameterList() : base([])
    {
        ParameterList = new _IDS_ParameterList();
    }

    protected override IDS_Parameter VaultTypeToALUType(IDSParameter parameter)
    {
        // Hands back the wrapped record itself, not a copy.
        return parameter.Parameter;
    }

    protected override IDSParameter ALUTypeToVaultType(IDS_Parameter parameter)
    {
        // Creates a new wrapper on each conversion.
        return new IDSParameter(parameter);
    }
}
