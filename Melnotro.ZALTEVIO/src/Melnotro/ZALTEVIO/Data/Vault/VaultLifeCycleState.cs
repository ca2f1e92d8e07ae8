using System;

namespace Melnotro.ZALTEVIO.Data.Vault
{
    /// <summary>
    /// Defines a controlled state within a Vault life cycle.
    /// </summary>
    public class VaultLifeCycleState : VaultObject
    {


        /// <summary>
        /// Object must hold an ALU_LifeCycleState, or this cast throws.
        /// </summary>
        internal VaultService.ALU_LifeCycleState LifeCycleState
        {
            get { return (VaultService.ALU_LifeCycleState)Object; }
            set { Object = value; }
        }

        /// <summary>
        /// Initializes a new instance of the class.
        /// </summary>
        public VaultLifeCycleState()
        {
            // New states default to visible and applicable, matching the defaults
            // VaultItemRevision sets. Wrapped records keep their own flags.
            LifeCycleState = new VaultService.ALU_LifeCycleState()
            {
                IsApplicable = true,
                IsVisible = true
            };
        }


        /// <summary>
        /// Wraps a service record with no defaults applied, so the flags are whatever the record
        /// holds.
        /// </summary>
        internal VaultLifeCycleState(VaultService.ALU_LifeCycleState lifeCycleState)
        {
            LifeCycleState = lifeCycleState;
        }


        /// <summary>
        /// Create a new VaultLifeCycleState.
        /// </summary>
        /// <param name="hrid"></param>
        /// <param name="isInitialState"></param>
        /// <param name="color"></param>
        /// <param name="textColor"></param>
        /// <param name="genGuid"></param>
        public VaultLifeCycleState(string hrid, bool isInitialState, string color, string textColor, bool genGuid = true)
            : this()
        {
            // genGuid defaults to true here, so new states get a Guid unless the caller opts out.
            if (genGuid)
            {
                Guid = Utils.GenerateGuid();
            }

            Hrid = hrid;
            // Nothing here stops several states in one stage or definition from all having
            // IsInitialState set.
            IsInitialState = isInitialState;
            // Color and TextColor are stored as the given strings with no parsing or validation.
            Color = color;
            TextColor = textColor;
        }


        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        /// <value>
        /// The description.
        /// </value>
        public string Description
        {
            get { return LifeCycleState.Description; }
            set { LifeCycleState.Description = value; }
        }

        /// <summary>
        /// Gets or sets the index of the state.
        /// </summary>
        /// <value>
        /// The index of the state.
        /// </value>
        public int StateIndex
        {
            // Stored as given. Uniqueness and ordering among states are not enforced here.
            get { return LifeCycleState.StateIndex; }
            set { LifeCycleState.StateIndex = value; }
        }

        /// <summary>
        /// Gets or sets the life cycle stage GUID.
        /// </summary>
        /// <value>
        /// The life cycle stage GUID.
        /// </value>
        public string LifeCycleStageGuid
        {
            get { return LifeCycleState.LifeCycleStageGUID; }
            set { LifeCycleState.LifeCycleStageGUID = value; }
        }

        /// <summary>
        /// Gets or sets the life cycle definition GUID.
        /// </summary>
        /// <value>
        /// The life cycle definition GUID.
        /// </value>
        public string LifeCycleDefinitionGuid
        {
            get { return LifeCycleState.LifeCycleDefinitionGUID; }
            set { LifeCycleState.LifeCycleDefinitionGUID = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is initial state.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is initial state; otherwise, <c>false</c>.
        /// </value>
        public bool IsInitialState
        {
            get { return LifeCycleState.IsInitialState; }
            set { LifeCycleState.IsInitialState = value; }
        }

        /// <summary>
        /// Gets or sets the color.
        /// </summary>
        /// <value>
        /// The color.
        /// </value>
        public string Color
        {
            get { return LifeCycleState.Color; }
            set { LifeCycleState.Color = value; }
        }

        /// <summary>
        /// Gets or sets the color of the text.
        /// </summary>
        /// <value>
        /// The color of the text.
        /// </value>
        public string TextColor
        {
            get { return LifeCycleState.TextColor; }
            set { LifeCycleState.TextColor = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is visible.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is visible; otherwise, <c>false</c>.
        /// </value>
        public bool IsVisible
        {
            get { return LifeCycleState.IsVisible; }
            set { LifeCycleState.IsVisible = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is applicable.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is applicable; otherwise, <c>false</c>.
        /// </value>
        public bool IsApplicable
        {
            get { return LifeCycleState.IsApplicable; }
            set { LifeCycleState.IsApplicable = value; }
        }
    }
}
