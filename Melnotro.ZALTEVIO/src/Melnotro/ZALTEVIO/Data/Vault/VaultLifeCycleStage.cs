using System;

namespace Melnotro.ZALTEVIO.Data.Vault
{
    /// <summary>
    /// Defines a set of Vault life cycle states.
    /// </summary>
    public class VaultLifeCycleStage : VaultObject
    {

        /// <summary>
        /// Lazily built wrapper over LifeCycleStage.States. The States setter clears it.
        /// </summary>
        private Melnotro.ZALTEVIO.Vault.VaultLifeCycleStateList _states;


        /// <summary>
        /// Object must hold an ALU_LifeCycleStage, or this cast throws.
        /// </summary>
        internal VaultService.ALU_LifeCycleStage LifeCycleStage
        {
            get { return (VaultService.ALU_LifeCycleStage)Object; }
            set { Object = value; }
        }

        /// <summary>
        /// Initializes a new instance of the class.
        /// </summary>
        public VaultLifeCycleStage()
        {
            // States is created here so the States wrapper has a non-null list to wrap on a new
            // stage.
            LifeCycleStage = new VaultService.ALU_LifeCycleStage()
            {
                States = new VaultService._ALU_LifeCycleStateList()
            };
        }


        /// <summary>
        /// Wraps a service record without copying it. Its States list may be null.
        /// </summary>
        internal VaultLifeCycleStage(VaultService.ALU_LifeCycleStage lifeCycleStage)
        {
            LifeCycleStage = lifeCycleStage;
        }


        /// <summary>
        /// Create a VaultLifeCycleStage.
        /// </summary>
        /// <param name="hrid"></param>
        /// <param name="genGuid"></param>
        public VaultLifeCycleStage(string hrid, bool genGuid = false)
            : this()
        {
            // Guid is generated only on request; the default false leaves it unset.
            if (genGuid)
            {
                Guid = Utils.GenerateGuid();
            }

            Hrid = hrid;
        }


        /// <summary>
        /// Gets or sets the index of the stage.
        /// </summary>
        /// <value>
        /// The index of the stage.
        /// </value>
        public int StageIndex
        {
            get { return LifeCycleStage.StageIndex; }
            set { LifeCycleStage.StageIndex = value; }
        }

        /// <summary>
        /// Gets or sets the life cycle definition GUID.
        /// </summary>
        /// <value>
        /// The life cycle definition GUID.
        /// </value>
        public string LifeCycleDefinitionGuid
        {
            get { return LifeCycleStage.LifeCycleDefinitionGUID; }
            set { LifeCycleStage.LifeCycleDefinitionGUID = value; }
        }

        /// <summary>
        /// Gets the states.
        /// </summary>
        /// <value>
        /// The states.
        /// </value>
        public Melnotro.ZALTEVIO.Vault.VaultLifeCycleStateList States
        {
            get
            {
                // Built once and reused, so states added through the wrapper go into
                // LifeCycleStage.States.
                return _states ?? (_states = new Melnotro.ZALTEVIO.Vault.VaultLifeCycleStateList(LifeCycleStage.States));  
            }

            set
            {
                // The record list is replaced and the cached wrapper dropped, and a null value throws.
                LifeCycleStage.States = value.LifeCycleStateList;
                _states = null;
            }
        }

    }
}
