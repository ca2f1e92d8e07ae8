using System;

namespace Melnotro.ZALTEVIO.Data.Vault
{
    /// <summary>
    /// Defines a link relationship between unspecified revisions of two vault items (super class).
    /// </summary>
    public class VaultItemLink : VaultObject
    {

        /// <summary>
        /// Cached wrapper over ItemLink.LinkParameters, built on first read of LinkParameters. The
        /// LinkParameters setter replaces it with the assigned wrapper.
        /// </summary>
        private Melnotro.ZALTEVIO.Vault.VaultItemLinkParameterList _linkParameters;


        /// <summary>
        /// The wrapped service record is held in the base Object slot and cast back on every read,
        /// so Object must always hold an ALU_ItemLink or this cast throws.
        /// </summary>
        internal VaultService.ALU_ItemLink ItemLink
        {
            get { return (VaultService.ALU_ItemLink)Object; }
            set { Object = value; }
        }


        /// <summary>
        /// Wraps an existing service record without copying it, so changes through this object
        /// write straight into that record.
        /// </summary>
        internal VaultItemLink(VaultService.ALU_ItemLink itemLink)
        {
            ItemLink = itemLink;
        }


        /// <summary>
        /// Initializes a new instance of the class.
        /// </summary>
        public VaultItemLink()
        {
            // The parameter list is created here so that LinkParameters has a non-null list to
            // wrap on a freshly made link.
            ItemLink = new VaultService.ALU_ItemLink()
            {
                LinkParameters = new VaultService._ALU_ItemLinkParameterList()
            };
        }


        /// <summary>
        /// Create a new VaultItemLink.
        /// </summary>
        /// <param name="parentVaultGuid"></param>
        /// <param name="parentItemGuid"></param>
        /// <param name="childVaultGuid"></param>
        /// <param name="childItemGuid"></param>
        public VaultItemLink(
            string parentVaultGuid,
            string parentItemGuid,
            string childVaultGuid,
            string childItemGuid)
            : this()
        {
            // These setters write through to the service record that this() has just created, so
            // the chaining order matters.
            ParentVaultGuid = parentVaultGuid;
            ParentItemGuid = parentItemGuid;
            ChildVaultGuid = childVaultGuid;
            ChildItemGuid = childItemGuid;
        }


        /// <summary>
        /// Gets or sets the child item GUID.
        /// </summary>
        /// <value>
        /// The child item GUID.
        /// </value>
        public string ChildItemGuid
        {
            get { return ItemLink.ChildItemGUID; }
            set { ItemLink.ChildItemGUID = value; }
        }


        /// <summary>
        /// Gets or sets the child vault GUID.
        /// </summary>
        /// <value>
        /// The child vault GUID.
        /// </value>
        public string ChildVaultGuid
        {
            get { return ItemLink.ChildVaultGUID; }
            set { ItemLink.ChildVaultGUID = value; }
        }


        /// <summary>
        /// Gets or sets the parent item GUID.
        /// </summary>
        /// <value>
        /// The parent item GUID.
        /// </value>
        public string ParentItemGuid
        {
            get { return ItemLink.ParentItemGUID; }
            set { ItemLink.ParentItemGUID = value; }
        }


        /// <summary>
        /// Gets or sets the parent vault GUID.
        /// </summary>
        /// <value>
        /// The parent vault GUID.
        /// </value>
        public string ParentVaultGuid
        {
            get { return ItemLink.ParentVaultGUID; }
            set { ItemLink.ParentVaultGUID = value; }
        }


        /// <summary>
        /// Gets or sets the link type GUID.
        /// </summary>
        /// <value>
        /// The link type GUID.
        /// </value>
        public string LinkTypeGuid
        {
            get { return ItemLink.LinkTypeGUID; }
            set { ItemLink.LinkTypeGUID = value; }
        }


        /// <summary>
        /// Gets the link parameters.
        /// </summary>
        /// <value>
        /// The link parameters.
        /// </value>
        public Melnotro.ZALTEVIO.Vault.VaultItemLinkParameterList LinkParameters
        {
            get 
            {
                // Built once and reused on later reads. It wraps the current
                // ItemLink.LinkParameters, so items added through it land in the service record.
                return _linkParameters ?? (_linkParameters = new Melnotro.ZALTEVIO.Vault.VaultItemLinkParameterList(ItemLink.LinkParameters));
            }

            set
            {
                // The service record and the cached _linkParameters are both replaced here, and
                // a null value throws before anything is assigned.
                ItemLink.LinkParameters = value.ItemLinkParameterList;
                _linkParameters = value;
            }
        }

    }
}
