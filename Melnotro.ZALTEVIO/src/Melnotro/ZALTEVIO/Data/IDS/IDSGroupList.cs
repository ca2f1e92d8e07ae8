using System;
using Melnotro.ZALTEVIO.Common;
using IDSService;
using IDSParameters = IDSService.IDS_Parameters;

#nullable enable

namespace Melnotro.ZALTEVIO.Data.IDS
{
    /// <summary>
    /// Represents a list of groups.
    /// </summary>
    public sealed class IDSGroupList : DxpEnumerator<IDSGroup, IDSParameters>
    {
        #region Constructors

        /// <summary>
        /// The base class starts empty, and the real records then come from the setter.
        /// </summary>
        internal IDSGroupList(_IDS_ParametersList values) : base(Array.Empty<IDSGroup>())
        {
            this.GroupList = values;
        }

        /// <summary>
        /// Initializes an instance of IDSGroupList class.
        /// </summary>
        public IDSGroupList() : base(Array.Empty<IDSGroup>())
        {
            this.GroupList = new _IDS_ParametersList();
        }
        #endregion

        #region Protected Methods

        /// <summary>
        /// Casts API level (ALU) object to client api object (VaultType).
        /// </summary>
        /// <param name="value">Group Parameters.</param>
        /// <returns>Instance of IDSGroup class.</returns>
        protected override IDSParameters VaultTypeToALUType(IDSGroup value)
        {
            return value.Parameters;
        }

        /// <summary>
        /// Casts client api object (VaultType) to API level (ALU) object.
        /// </summary>
        /// <param name="value">Group Parameters.</param>
        /// <returns>IDSGroup</returns>
        protected override IDSGroup ALUTypeToVaultType(IDSParameters value)
        {
            return new IDSGroup(value);
        }
        #endregion

        #region Internal Members

        /// <summary>
        /// The getter builds a new list on each call, so adding to the returned list does not
        /// change this object. Only the setter replaces the contents.
        /// </summary>
        internal _IDS_ParametersList GroupList
        {
            get
            {
                _IDS_ParametersList parametersList = new();
                parametersList.AddRange(this.ListAlu);
                return parametersList;
            }

            set { this.ListAlu = value; }
        }

        #endregion
    }
}
