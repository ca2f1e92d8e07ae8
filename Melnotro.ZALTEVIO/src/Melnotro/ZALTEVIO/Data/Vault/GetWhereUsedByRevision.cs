/*
 * Holds the result of a where-used query for a revision: the parent items copied into a new
 * VaultItemList, a total count and whether every parent item was accessible.
 */
using System.Collections.Generic;
using VaultService;

namespace Melnotro.ZALTEVIO.Data.Vault;

public class GetWhereUsedByRevision
{
    public Melnotro.ZALTEVIO.Vault.VaultItemList Items { get; set; }
    public int TotalCount { get; set; }
    public bool AllParentItemsAccessible { get; set; }

    public GetWhereUsedByRevision() { }

    public GetWhereUsedByRevision(_ALU_ItemList aluItems, int totalCount, bool allParentItemsAccessible)
    {
        Items = new Melnotro.ZALTEVIO.Vault.VaultItemList();
        Items.ItemList.AddRange(aluItems);

        TotalCount = totalCount;
        AllParentItemsAccessible = allParentItemsAccessible;
    }
}
