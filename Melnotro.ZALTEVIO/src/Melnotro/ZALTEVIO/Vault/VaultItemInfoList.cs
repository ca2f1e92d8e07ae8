/*
 * Presents a service-side item info list as VaultItemInfo objects through the DxpEnumerator base.
 * ItemInfoList stores and casts the list held in the base's ListAlu. The public constructor starts
 * empty. The overrides unwrap a wrapper's ItemInfo, or wrap a service item in a new VaultItemInfo
 * on every call.
 */
using Melnotro.ZALTEVIO.Common;
using Melnotro.ZALTEVIO.Data.Vault;

namespace Melnotro.ZALTEVIO.Vault
{
    public class VaultItemInfoList : DxpEnumerator<VaultItemInfo, VaultService.ALU_ItemInfo>
    {
        internal new VaultService._ALU_ItemInfoList ItemInfoList
        {
            get => (VaultService._ALU_ItemInfoList)ListAlu;
            set => ListAlu = value;
        }

        internal VaultItemInfoList(VaultService._ALU_ItemInfoList itemRevisionList)
            : base(Array.Empty<VaultItemInfo>())
        {
            ItemInfoList = itemRevisionList;
        }

        public VaultItemInfoList()
            : base(Array.Empty<VaultItemInfo>())
        {
            ItemInfoList = new VaultService._ALU_ItemInfoList();
        }

        protected override VaultService.ALU_ItemInfo VaultTypeToALUType(VaultItemInfo itemInfo)
        {
            return itemInfo.ItemInfo;
        }

        protected override VaultItemInfo ALUTypeToVaultType(VaultService.ALU_ItemInfo itemInfo)
        {
            return new VaultItemInfo(itemInfo);
        }
    }
}
