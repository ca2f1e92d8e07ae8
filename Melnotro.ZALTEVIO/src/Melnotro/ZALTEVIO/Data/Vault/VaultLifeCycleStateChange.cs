using System;

namespace Melnotro.ZALTEVIO.Data.Vault
{
    /// <summary>
    /// Defines a record of a change in the state of a Vault item or item revision. 
    /// This corresponds to the workflow history of a Vault item.
    /// </summary>
    public class VaultLifeCycleStateChange : VaultObject
    {

        /// <summary>
        /// Object must hold an ALU_LifeCycleStateChange, or this cast throws.
        /// </summary>
        internal VaultService.ALU_LifeCycleStateChange LifeCycleStateChange
        {
            get { return (VaultService.ALU_LifeCycleStateChange)Object; }
            set { Object = value; }
        }

        /// <summary>
        /// Initializes a new instance of the class.
        /// </summary>
        public VaultLifeCycleStateChange()
        {
            // No fields are filled in beyond what the service type's own constructor sets.
            LifeCycleStateChange = new VaultService.ALU_LifeCycleStateChange(); 
        }


        /// <summary>
        /// Wraps a history record from the service as is.
        /// </summary>
        internal VaultLifeCycleStateChange(VaultService.ALU_LifeCycleStateChange lifeCycleStateChange)
        {
            LifeCycleStateChange = lifeCycleStateChange;
        }


        /// <summary>
        /// Create a new VaultLifeCycleStateChange.
        /// </summary>
        /// <param name="itemRevisionGuid"></param>
        /// <param name="stateTransitionGuid"></param>
        public VaultLifeCycleStateChange(string itemRevisionGuid, string stateTransitionGuid, bool genGuid = false)
            : this()
        {
            // Guid is generated only when genGuid is true.
            if (genGuid)
            {
                Guid = Utils.GenerateGuid();
            }

            ItemRevisionGuid = itemRevisionGuid;
            // The constructor sets only the transition GUID. LifeCycleStateAfterGuid stays unset
            // unless a caller assigns it separately.
            LifeCycleStateTransitionGuid = stateTransitionGuid;
        }


        /// <summary>
        /// Gets or sets the item revision GUID.
        /// </summary>
        /// <value>
        /// The item revision GUID.
        /// </value>
        public string ItemRevisionGuid
        {
            get { return LifeCycleStateChange.ItemRevisionGUID; }
            set { LifeCycleStateChange.ItemRevisionGUID = value; }
        }

        
        /// <summary>
        /// Gets or sets the life cycle state transition GUID.
        /// </summary>
        /// <value>
        /// The life cycle state transition GUID.
        /// </value>
        public string LifeCycleStateTransitionGuid
        {
            get { return LifeCycleStateChange.LifeCycleStateTransitionGUID; }
            set { LifeCycleStateChange.LifeCycleStateTransitionGUID = value; }
        }


        /// <summary>
        /// Gets or sets the life cycle state after GUID.
        /// </summary>
        /// <value>
        /// The life cycle state after GUID.
        /// </value>
        public string LifeCycleStateAfterGuid
        {
            // Set separately from the transition, and nothing here checks it against that
            // transition's after-state.
            get { return LifeCycleStateChange.LifeCycleStateAfterGUID; }
            set { LifeCycleStateChange.LifeCycleStateAfterGUID = value; }
        }


        /// <summary>
        /// Gets or sets the note.
        /// </summary>
        /// <value>
        /// The note.
        /// </value>
        public string Note
        {
            get { return LifeCycleStateChange.Note; }
            set { LifeCycleStateChange.Note = value; }
        }
    }
}
