/*
 * Wraps a service component stored as the base shareable object. Each property builds a new
 * wrapper from the component's revision or revision list on every read, so two reads return
 * different wrapper objects, unlike the cached lists in VaultItem.
 */
using VaultService;

namespace Melnotro.ZALTEVIO.Data.Vault;

public class VaultComponent : VaultShareableObject
{
    internal new ALU_Component Component
    {
        // A direct cast, so an object of another type stored in the base throws
        // InvalidCastException.
        get => (ALU_Component)ShareableObject;
        set => ShareableObject = value;
    }

    internal VaultComponent(ALU_Component component)
    {
        Component = component;
    }

    public VaultItemRevision Revision => new VaultItemRevision(Component.Revision);

    public Melnotro.ZALTEVIO.Vault.VaultItemRevisionList Symbols => new Melnotro.ZALTEVIO.Vault.VaultItemRevisionList(Component.Symbols);

    public Melnotro.ZALTEVIO.Vault.VaultItemRevisionList Footprints => new Melnotro.ZALTEVIO.Vault.VaultItemRevisionList(Component.Footprints);

    public Melnotro.ZALTEVIO.Vault.VaultItemRevisionList Simulations => new Melnotro.ZALTEVIO.Vault.VaultItemRevisionList(Component.Simulations);

    public Melnotro.ZALTEVIO.Vault.VaultItemRevisionList HarnessWirings => new Melnotro.ZALTEVIO.Vault.VaultItemRevisionList(Component.HarnessWirings);

    public Melnotro.ZALTEVIO.Vault.VaultItemRevisionList HarnessLayouts => new Melnotro.ZALTEVIO.Vault.VaultItemRevisionList(Component.HarnessLayouts);
}
