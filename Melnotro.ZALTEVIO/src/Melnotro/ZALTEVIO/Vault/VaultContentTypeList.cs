/*
 * Presents a service-side content-type list as VaultContentType objects through the DxpEnumerator
 * base. The data lives in the base's ListAlu, cast to the specific list type by ContentTypeList.
 * The public constructor creates an empty service list. Going to the service type returns the
 * wrapper's ContentType, and coming back builds a fresh VaultContentType on each call.
 */
using Melnotro.ZALTEVIO.Common;
using Melnotro.ZALTEVIO.Data.Vault;

namespace Melnotro.ZALTEVIO.Vault
{
    public class VaultContentTypeList : DxpEnumerator<VaultContentType, VaultService.ALU_ContentType>
    {
        internal new VaultService._ALU_ContentTypeList ContentTypeList
        {
            get => (VaultService._ALU_ContentTypeList)ListAlu;
            set => ListAlu = value;
        }

        internal VaultContentTypeList(VaultService._ALU_ContentTypeList contentTypeList)
            : base(Array.Empty<VaultContentType>())
        {
            ContentTypeList = contentTypeList;
        }

        public VaultContentTypeList()
            : base(Array.Empty<VaultContentType>())
        {
            ContentTypeList = new VaultService._ALU_ContentTypeList();
        }

        protected override VaultService.ALU_ContentType VaultTypeToALUType(VaultContentType contentType)
        {
            return contentType.ContentType;
        }

        protected override VaultContentType ALUTypeToVaultType(VaultService.ALU_ContentType contentType)
        {
            return new VaultContentType(contentType);
        }
    }
}
