/*
 * Holds the result of a where-used query for an item: parent items, their relations, a total count
 * and whether every parent item was accessible.
 */
using System.Collections.Generic;
using VaultService;

namespace Melnotro.ZALTEVIO.Data.Vault;

public class GetWhereUsedByItem
{
    public Melnotro.ZALTEVIO.Vault.VaultItemList Items { get; set; }
    public List<WhereUsedRelation> WhereUsedRelationList { get; set; }
    public int TotalCount { get; set; }
    public bool AllParentItemsAccessible { get; set; }

    public GetWhereUsedByItem() { }

    /// <summary>
    /// The service items are copied into a new VaultItemList, while the relation list is stored as
    /// the same object it was given.
    /// </summary>
    public GetWhereUsedByItem(_ALU_ItemList aluItems, _WhereUsedRelationList relations, int totalCount, bool allParentItemsAccessible)
    {
        Items = new Melnotro.ZALTEVIO.Vault.VaultItemList();
        Items.ItemList.AddRange(aluItems);

        WhereUsedRelationList = relations;
        TotalCount = totalCount;
        AllParentItemsAccessible = allParentItemsAccessible;
    }
}
