using System;

namespace Melnotro.ZALTEVIO.Data.Vault
{
    /// <summary>
    /// Defines a link parameter attached to a vault item link.
    /// </summary>
    public class VaultItemLinkParameter : VaultObject
    {

        /// <summary>
        /// Object must hold an ALU_ItemLinkParameter, or this cast throws.
        /// </summary>
        internal VaultService.ALU_ItemLinkParameter ItemLinkParameter
        {
            get { return (VaultService.ALU_ItemLinkParameter)Object; }
            set { Object = value; }
        }


        /// <summary>
        /// Initializes a new instance of the class.
        /// </summary>
        public VaultItemLinkParameter()
        {
            // Unlike the item parameter types, no ParameterType is set here, because this record
            // has no type field in the shown code.
            ItemLinkParameter = new VaultService.ALU_ItemLinkParameter();
        }


        /// <summary>
        /// Wraps the given service record as is, so later changes are shared with whoever owns that
        /// record.
        /// </summary>
        internal VaultItemLinkParameter(VaultService.ALU_ItemLinkParameter itemLinkParameter)
        {
            ItemLinkParameter = itemLinkParameter;
        }


        /// <summary>
        /// Create a new VaultItemParameter.
        /// </summary>
        /// <param name="hrid"></param>
        /// <param name="parameterValue"></param>
        /// <param name="genGuid"></param>
        public VaultItemLinkParameter(string hrid, string parameterValue, bool genGuid = false)
            : this()
        {
            // Guid is set only on request; otherwise it stays as the new record left it, for
            // callers that assign their own Guid.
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
            get { return ItemLinkParameter.ParameterValue; }
            set { ItemLinkParameter.ParameterValue = value; }
        }

        /// <summary>
        /// Gets or sets the item link GUID.
        /// </summary>
        /// <value>
        /// The item link GUID.
        /// </value>
        public string ItemLinkGuid
        {
            get { return ItemLinkParameter.ItemLinkGUID; }
            set { ItemLinkParameter.ItemLinkGUID = value; }
        }
    }
}
