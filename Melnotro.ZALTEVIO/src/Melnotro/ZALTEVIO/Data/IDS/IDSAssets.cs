using System;
using IDSService;
using IDSParameters = IDSService.IDS_Parameters;

#nullable enable

namespace Melnotro.ZALTEVIO.Data.IDS
{
    /// <summary>
    /// Represents a list of assets.
    /// </summary>
    public class IDSAssets : Common.DxpEnumerator<IDSParameterList, IDSParameters>
    {
        #region Constructors

        internal IDSAssets(_IDS_ParametersList parametersList) : base(Array.Empty<IDSParameterList>())
        {
            this.ParametersList = parametersList;
        }

        /// <summary>
        /// Initializes an instance of IDSAssets class.
        /// </summary>
        public IDSAssets() : base(Array.Empty<IDSParameterList>())
        {
            this.ParametersList = new _IDS_ParametersList();
        }
        #endregion

        #region Protected Methods

        /// <summary>
        /// Casts API level (ALU) object to client api object (VaultType).
        /// </summary>
        /// <param name="parameters">Asset parameter list.</param>
        /// <returns>Asset parameters contract object.</returns>
        protected override IDSParameters VaultTypeToALUType(IDSParameterList parameters)
        {
            // Wraps the records in a new container, so the list is shared but the container is
            // not.
            return new IDSParameters { Records = parameters.ParameterList };
        }

        /// <summary>
        /// Casts client api object (VaultType) to API level (ALU) object.
        /// </summary>
        /// <param name="parameters">Asset parameters contract object.</param>
        /// <returns>IDSParameterList</returns>
        protected override IDSParameterList ALUTypeToVaultType(IDSParameters parameters)
        {
            return new IDSParameterList(parameters.Records);
        }
        #endregion

        #region Internal Members

        internal _IDS_ParametersList ParametersList
        {
            // Returns the live list, and it needs ListAlu to stay an _IDS_ParametersList for the
            // cast to work.
            get { return (_IDS_ParametersList)this.ListAlu; }
            set { this.ListAlu = value; }
        }
        #endregion
    }
}
