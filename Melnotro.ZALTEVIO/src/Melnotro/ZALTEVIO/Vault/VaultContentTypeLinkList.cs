/*
 * Presents a service-side content-type link list as VaultContentTypeLink objects through the
 * DxpEnumerator base. The typed property stores the list in, and casts it back from, the base's
 * ListAlu. The public constructor starts from a new empty service list, and the internal one takes
 * a list supplied by the service layer. Items are converted by exposing a wrapper's inner link, or
 * by wrapping a service link in a new VaultContentTypeLink on each call.
 */
using Melnotro.ZALTEVIO.Common;
using Melnotro.ZALTEVIO.Data.Vault;

namespace Melnotro.ZALTEVIO.Vault
{
    public class VaultContentTypeLinkList : DxpEnumerator<VaultContentTypeLink, VaultService.ALU_ContentTypeLink>
    {
        internal new VaultService._ALU_ContentTypeLinkList ContentTypeLinkList
        {
            get => (VaultService._ALU_ContentTypeLinkList)ListAlu;
            set => ListAlu = value;
        }

        internal VaultContentTypeLinkList(VaultService._ALU_ContentTypeLinkList contentTypeList)
            : base(Array.Empty<VaultContentTypeLink>())
        {
            ContentTypeLinkList = contentTypeList;
        }

        public VaultContentTypeLinkList()
            : base(Array.Empty<VaultContentTypeLink>())
        {
            ContentTypeLinkList = new VaultService._ALU_ContentTypeLinkList();
        }

        protected override VaultService.ALU_ContentTypeLink VaultTypeToALUType(VaultContentTypeLink link)
        {
            return link.ContentTypeLink;
        }

        protected override VaultContentTypeLink ALUTypeToVaultType(VaultService.ALU_ContentTypeLink link)
        {
            return new VaultContentTypeLink(link);
        }
    }
}
