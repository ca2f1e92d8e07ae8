using System;

namespace Melnotro.ZALTEVIO.Data.Vault
{
    /// <summary>
    /// Defines a legal state change within the life cycle of a Vault item.
    /// </summary>
    public class VaultLifeCycleStateTransition : VaultObject
    {

        /// <summary>
        /// Object must hold an ALU_LifeCycleStateTransition, or this cast throws.
        /// </summary>
        internal VaultService.ALU_LifeCycleStateTransition LifeCycleStateTransition
        {
            get { return (VaultService.ALU_LifeCycleStateTransition)Object; }
            set { Object = value; }
        }

        /// <summary>
        /// Initializes a new instance of the class.
        /// </summary>
        public VaultLifeCycleStateTransition()
        {
            // No fields are filled in beyond what the service type's own constructor sets.
            LifeCycleStateTransition = new VaultService.ALU_LifeCycleStateTransition(); 
        }


        /// <summary>
        /// Wraps a service record without copying it.
        /// </summary>
        internal VaultLifeCycleStateTransition(VaultService.ALU_LifeCycleStateTransition lifeCycleStateTransition)
        {
            LifeCycleStateTransition = lifeCycleStateTransition;
        }



        /// <summary>
        /// Create a new LifeCycleStateTransition.
        /// </summary>
        /// <param name="hrid"></param>
        /// <param name="menuTextFormat"></param>
        /// <param name="lifeCycleStateBeforeGuid"></param>
        /// <param name="lifeCycleStateAfterGuid"></param>
        /// <param name="genGuid"></param>
        public VaultLifeCycleStateTransition(
            string hrid, 
            string menuTextFormat, 
            string lifeCycleStateBeforeGuid, 
            string lifeCycleStateAfterGuid, 
            bool genGuid = false)
            : this()
        {
            // Guid is generated only on request; the default false leaves it for the caller.
            if (genGuid)
            {
                Guid = Utils.GenerateGuid();
            }

            Hrid = hrid;
            MenuTextFormat = menuTextFormat;
            // The before and after state GUIDs are stored as given. Nothing checks that they
            // differ or that they belong to the same definition.
            LifeCycleStateBeforeGuid = lifeCycleStateBeforeGuid;
            LifeCycleStateAfterGuid = lifeCycleStateAfterGuid;
        }


        /// <summary>
        /// Gets or sets the menu text format.
        /// </summary>
        /// <value>
        /// The menu text format.
        /// </value>
        public string MenuTextFormat
        {
            get { return LifeCycleStateTransition.MenuTextFormat; }
            set { LifeCycleStateTransition.MenuTextFormat = value; }
        }

        /// <summary>
        /// Gets or sets the life cycle state before GUID.
        /// </summary>
        /// <value>
        /// The life cycle state before GUID.
        /// </value>
        public string LifeCycleStateBeforeGuid
        {
            get { return LifeCycleStateTransition.LifeCycleStateBeforeGUID; }
            set { LifeCycleStateTransition.LifeCycleStateBeforeGUID = value; }
        }

        /// <summary>
        /// Gets or sets the life cycle state after GUID.
        /// </summary>
        /// <value>
        /// The life cycle state after GUID.
        /// </value>
        public string LifeCycleStateAfterGuid
        {
            get { return LifeCycleStateTransition.LifeCycleStateAfterGUID; }
            set { LifeCycleStateTransition.LifeCycleStateAfterGUID = value; }
        }


        /// <summary>
        /// Gets or sets the life cycle definition GUID.
        /// </summary>
        /// <value>
        /// The life cycle definition GUID.
        /// </value>
        public string LifeCycleDefinitionGuid
        {
            get { return LifeCycleStateTransition.LifeCycleDefinitionGUID; }
            set { LifeCycleStateTransition.LifeCycleDefinitionGUID = value; }
        }

        /// <summary>
        /// Gets or sets the index of the transition.
        /// </summary>
        /// <value>
        /// The index of the transition.
        /// </value>
        public int TransitionIndex
        {
            // Stored as given. Ordering and uniqueness are not enforced here.
            get { return LifeCycleStateTransition.TransitionIndex; }
            set { LifeCycleStateTransition.TransitionIndex = value; }
        }

        /// <summary>
        /// Gets or sets the type of the permission.
        /// </summary>
        /// <value>
        /// The type of the permission.
        /// </value>
        public int PermissionType
        {
            // A raw int passed through to the record. No range check is done here.
            get { return LifeCycleStateTransition.PermissionType; }
            set { LifeCycleStateTransition.PermissionType = value; }
        }
    }
}
