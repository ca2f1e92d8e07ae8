using System;

namespace Melnotro.ZALTEVIO.Data.Vault
{
    /// <summary>
    /// Defines a metadata .
    /// </summary>
    public class VaultItemRevisionParameter : VaultObject
    {

        /// <summary>
        /// Public, so callers outside the assembly can get at and replace the raw service record.
        /// </summary>
        public VaultService.ALU_ItemRevisionParameter ItemRevisionParameter
        {
            get { return (VaultService.ALU_ItemRevisionParameter)Object; }
            set { Object = value; }
        }


        /// <summary>
        /// Initializes a new instance of the class.
        /// </summary>
        public VaultItemRevisionParameter()
        {
            // The record is assigned before ParameterType, because that setter writes through
            // ItemRevisionParameter.
            ItemRevisionParameter = new VaultService.ALU_ItemRevisionParameter();

            // New parameters default to Text. Records wrapped through the internal constructor
            // keep their own type GUID.
            ParameterType = ParameterType.Text;
        }


        /// <summary>
        /// No defaults are applied, and the type GUID from the service is kept.
        /// </summary>
        internal VaultItemRevisionParameter(VaultService.ALU_ItemRevisionParameter parameter)
        {
            ItemRevisionParameter = parameter;
        }


        /// <summary>
        /// Create a new VaultItemRevisionParameter.
        /// </summary>
        /// <param name="hrid"></param>
        /// <param name="parameterValue"></param>
        /// <param name="genGuid"></param>
        public VaultItemRevisionParameter(string hrid, string parameterValue, bool genGuid = false)
            : this()
        {
            // Guid is generated only when genGuid is true.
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
            get { return ItemRevisionParameter.ParameterValue; }
            set { ItemRevisionParameter.ParameterValue = value; }
        }

        /// <summary>
        /// Gets or sets the real value of the parameter.
        /// </summary>
        /// <value>
        /// The real value of the parameter.
        /// </value>
        public string ParameterRealValue
        {
            get { return ItemRevisionParameter.ParameterRealValue; }
            set { ItemRevisionParameter.ParameterRealValue = value; }
        }


        /// <summary>
        /// Gets or sets the type of the parameter.
        /// </summary>
        /// <value>
        /// The type of the parameter.
        /// </value>
        public ParameterType ParameterType
        {
            // Converted between the GUID string and the enum by Utils on every read and write.
            get { return Utils.GuidToParameterType(ItemRevisionParameter.ParameterTypeGUID); }
            set { ItemRevisionParameter.ParameterTypeGUID = Utils.ParameterTypeToGuid(value); }
        }


        /// <summary>
        /// Gets or sets the item revision GUID.
        /// </summary>
        /// <value>
        /// The item revision GUID.
        /// </value>
        public string ItemRevisionGuid
        {
            get { return ItemRevisionParameter.ItemRevisionGUID; }
            set { ItemRevisionParameter.ItemRevisionGUID = value; }
        }
    }
}
