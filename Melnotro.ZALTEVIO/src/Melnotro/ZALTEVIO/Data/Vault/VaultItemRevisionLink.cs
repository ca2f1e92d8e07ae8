using System;

namespace Melnotro.ZALTEVIO.Data.Vault
{
    /// <summary>
    /// Defines a link relationship between specified revisions of two vault items.
    /// </summary>
    public class VaultItemRevisionLink : VaultObject
    {

        /// <summary>
        /// Lazily built wrapper over ItemRevisionLink.LinkParameters. The LinkParameters setter
        /// replaces it.
        /// </summary>
        private Melnotro.ZALTEVIO.Vault.VaultItemRevisionLinkParameterList _linkParameters;


        /// <summary>
        /// Object must hold an ALU_ItemRevisionLink, or this cast throws.
        /// </summary>
        internal VaultService.ALU_ItemRevisionLink ItemRevisionLink
        {
            get { return (VaultService.ALU_ItemRevisionLink)Object; }
            set { Object = value; }
        }


        /// <summary>
        /// Wraps the service record without copying it.
        /// </summary>
        internal VaultItemRevisionLink(VaultService.ALU_ItemRevisionLink itemRevisionLink)
        {
            ItemRevisionLink = itemRevisionLink;
        }

        
        /// <summary>
        /// Initializes a new instance of the class.
        /// </summary>
        public VaultItemRevisionLink()
        {
            // The parameter list is created up front so that LinkParameters can wrap a non-null
            // list.
            ItemRevisionLink = new VaultService.ALU_ItemRevisionLink()
            {
                LinkParameters = new VaultService._ALU_ItemRevisionLinkParameterList()
            };
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="VaultItemRevisionLink" /> class.
        /// </summary>
        /// <param name="parentVaultGuid">The parent vault GUID.</param>
        /// <param name="parentItemRevisionGuid">The parent item revision GUID.</param>
        /// <param name="childVaultGuid">The child vault GUID.</param>
        /// <param name="childItemRevisionGuid">The child item revision GUID.</param>
        public VaultItemRevisionLink(
            string parentVaultGuid,
            string parentItemRevisionGuid,
            string childVaultGuid,
            string childItemRevisionGuid,
            string data = "")
            : this()
        {
            // Each setter writes into the record created by this(). Data defaults to "" rather
            // than null when it is left out.
            ParentVaultGuid = parentVaultGuid;
            ParentItemRevisionGuid = parentItemRevisionGuid;
            ChildVaultGuid = childVaultGuid;
            ChildItemRevisionGuid = childItemRevisionGuid;
            Data = data;
        }


        /// <summary>
        /// Gets or sets the child item revision GUID.
        /// </summary>
        /// <value>
        /// The child item revision GUID.
        /// </value>
        public string ChildItemRevisionGuid
        {
            get { return ItemRevisionLink.ChildItemRevisionGUID; }
            set { ItemRevisionLink.ChildItemRevisionGUID = value; }
        }

        /// <summary>
        /// Gets or sets the child vault GUID.
        /// </summary>
        /// <value>
        /// The child vault GUID.
        /// </value>
        public string ChildVaultGuid
        {
            get { return ItemRevisionLink.ChildVaultGUID; }
            set { ItemRevisionLink.ChildVaultGUID = value; }
        }


        /// <summary>
        /// Gets or sets the parent item revision GUID.
        /// </summary>
        /// <value>
        /// The parent item revision GUID.
        /// </value>
        public string ParentItemRevisionGuid
        {
            get { return ItemRevisionLink.ParentItemRevisionGUID; }
            set { ItemRevisionLink.ParentItemRevisionGUID = value; }
        }


        /// <summary>
        /// Gets or sets the parent vault GUID.
        /// </summary>
        /// <value>
        /// The parent vault GUID.
        /// </value>
        public string ParentVaultGuid
        {
            get { return ItemRevisionLink.ParentVaultGUID; }
            set { ItemRevisionLink.ParentVaultGUID = value; }
        }


        /// <summary>
        /// Gets or sets the data.
        /// </summary>
        /// <value>
        /// The data.
        /// </value>
        public string Data
        {
            get { return ItemRevisionLink.Data; }
            set { ItemRevisionLink.Data = value; }
        }


        /// <summary>
        /// Gets or sets the link type GUID.
        /// </summary>
        /// <value>
        /// The link type GUID.
        /// </value>
        public string LinkTypeGuid
        {
            get { return ItemRevisionLink.LinkTypeGUID; }
            set { ItemRevisionLink.LinkTypeGUID = value; }
        }


        /// <summary>
        /// Gets the link parameters.
        /// </summary>
        /// <value>
        /// The link parameters.
        /// </value>
        public Melnotro.ZALTEVIO.Vault.VaultItemRevisionLinkParameterList LinkParameters
        {
            get
            {
                // Built once over the current record list and reused on later reads.
                return _linkParameters ?? (_linkParameters = new Melnotro.ZALTEVIO.Vault.VaultItemRevisionLinkParameterList(ItemRevisionLink.LinkParameters));
            }

            set
            {
                // The cached _linkParameters is replaced here, so later reads see the new list.
                // A null value throws.
                ItemRevisionLink.LinkParameters = value.ItemRevisionLinkParameterList;
                _linkParameters = value;
            }
        }

    }
}
