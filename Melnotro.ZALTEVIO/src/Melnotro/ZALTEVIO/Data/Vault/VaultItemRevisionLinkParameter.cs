using System;

namespace Melnotro.ZALTEVIO.Data.Vault
{
    /// <summary>
    /// Defines a link parameter attached to a vault item revision link.
    /// </summary>
    public class VaultItemRevisionLinkParameter : VaultObject
    {

        /// <summary>
        /// Object must hold an ALU_ItemRevisionLinkParameter, or this cast throws.
        /// </summary>
        internal VaultService.ALU_ItemRevisionLinkParameter ItemRevisionLinkParameter
        {
            get { return (VaultService.ALU_ItemRevisionLinkParameter)Object; }
            set { Object = value; }
        }


        /// <summary>
        /// Initializes a new instance of the class.
        /// </summary>
        public VaultItemRevisionLinkParameter()
        {
            // No parameter type is assigned, which differs from VaultItemRevisionParameter.
            ItemRevisionLinkParameter = new VaultService.ALU_ItemRevisionLinkParameter();
        }


        /// <summary>
        /// Wraps the given service record as is, sharing later changes with its owner.
        /// </summary>
        internal VaultItemRevisionLinkParameter(VaultService.ALU_ItemRevisionLinkParameter itemRevisionLinkParameter)
        {
            ItemRevisionLinkParameter = itemRevisionLinkParameter;
        }


        /// <summary>
        /// Create a new VaultItemLinkParameter.
        /// </summary>
        /// <param name="hrid"></param>
        /// <param name="parameterValue"></param>
        /// <param name="genGuid"></param>
        public VaultItemRevisionLinkParameter(string hrid, string parameterValue, bool genGuid = false)
            : this()
        {
            // Guid is generated only on request. By default the caller supplies it.
            if (genGuid)
            {
                Guid = Utils.GenerateGuid();
            }

            Hrid = hrid;
            ParameterValue = parameterValue;
        }


        /// <summary>
        /// Gets or sets the value of the parameter.
        /// </summary>
        /// <value>
        /// The value of the parameter.
        /// </value>
        public string ParameterValue
        {
            get { return ItemRevisionLinkParameter.ParameterValue; }
            set { ItemRevisionLinkParameter.ParameterValue = value; }
        }

        /// <summary>
        /// Gets or sets the item link GUID.
        /// </summary>
        /// <value>
        /// The item link GUID.
        /// </value>
        public string ItemRevisionLinkGuid
        {
            // Points to the owning revision link. Nothing in this class ties it to a
            // VaultItemRevisionLink instance.
            get { return ItemRevisionLinkParameter.ItemRevisionLinkGUID; }
            set { ItemRevisionLinkParameter.ItemRevisionLinkGUID = value; }
        }
    }
}
