using System.Collections;

namespace Melnotro.ZALTEVIO.Common;

/// <summary>
/// Typed list over a service proxy list: items are converted on each access, the proxy list is kept as is.
/// </summary>
public abstract class DxpEnumerator<TVault, TAlu> : IEnumerable<TVault>
{
    protected DxpEnumerator(IEnumerable<TVault> items) => ListAlu = items.Select(VaultTypeToALUType).ToList();

    protected List<TAlu> ListAlu { get; set; }

    public int Count => ListAlu.Count;

    public TVault this[int index]
    {
        get => ALUTypeToVaultType(ListAlu[index]);
        set => ListAlu[index] = VaultTypeToALUType(value);
    }

    public void Add(TVault item) => ListAlu.Add(VaultTypeToALUType(item));

    public IEnumerator<TVault> GetEnumerator() => ListAlu.Select(ALUTypeToVaultType).GetEnumerator();

    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

    protected abstract TAlu VaultTypeToALUType(TVault item);

    protected abstract TVault ALUTypeToVaultType(TAlu item);
}
