using System;

namespace Melnotro.ZALTEVIO.Data.Vault
{
    /// <summary>
    /// Defines a parameter attached to a vault item.
    /// </summary>
    public class VaultItemParameter : VaultObject
    {

        /// <summary>
        /// This accessor is public, unlike the internal record accessors on the sibling classes, so
        /// outside callers can reach the raw service record.
        /// </summary>
        public VaultService.ALU_ItemParameter ItemParameter
        {
            get { return (VaultService.ALU_ItemParameter)Object; }
            set { Object = value; }
        }


        /// <summary>
        /// Initializes a new instance of the class.
        /// </summary>
        public VaultItemParameter()
        {
            // The record must exist before ParameterType is set, because that setter writes into
            // ItemParameter.
            ItemParameter = new VaultService.ALU_ItemParameter();

            // New parameters default to Text. The internal constructor keeps whatever type GUID
            // the record already carries.
            ParameterType = ParameterType.Text;
        }


        internal VaultItemParameter(VaultService.ALU_ItemParameter parameter)
        {
            // Leaves the type GUID untouched, so ParameterType reads whatever the service sent
            // back.
            ItemParameter = parameter;
        }


        /// <summary>
        /// Create a new VaultItemParameter.
        /// </summary>
        /// <param name="hrid"></param>
        /// <param name="parameterValue"></param>
        /// <param name="genGuid"></param>
        public VaultItemParameter(string hrid, string parameterValue, bool genGuid = false)
            : this()
        {
            // Guid is generated only when asked for; the default false leaves it for the caller to
            // set.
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
            get { return ItemParameter.ParameterValue; }
            set { ItemParameter.ParameterValue = value; }
        }

        /// <summary>
        /// Gets or sets the real value of the parameter.
        /// </summary>
        /// <value>
        /// The real value of the parameter.
        /// </value>
        public string ParameterRealValue
        {
            get { return ItemParameter.ParameterRealValue; }
            set { ItemParameter.ParameterRealValue = value; }
        }

        /// <summary>
        /// Gets or sets the type of the parameter.
        /// </summary>
        /// <value>
        /// The type of the parameter.
        /// </value>
        public ParameterType ParameterType
        {
            // Stored on the record as a GUID string and mapped to and from the enum by Utils on
            // every access, so no enum value is cached here.
            get { return Utils.GuidToParameterType(ItemParameter.ParameterTypeGUID); }
            set { ItemParameter.ParameterTypeGUID = Utils.ParameterTypeToGuid(value); }
        }

        /// <summary>
        /// Gets or sets the item GUID.
        /// </summary>
        /// <value>
        /// The item GUID.
        /// </value>
        public string ItemGuid
        {
            get { return ItemParameter.ItemGUID; }
            set { ItemParameter.ItemGUID = value; }
        }
    }
}
