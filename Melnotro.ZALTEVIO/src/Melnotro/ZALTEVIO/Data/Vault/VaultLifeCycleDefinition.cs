using System;

namespace Melnotro.ZALTEVIO.Data.Vault
{
    /// <summary>
    /// Defines the controlled stages of an item that is stored in Vault.
    /// </summary>
    public class VaultLifeCycleDefinition : VaultShareableObject
    {

        /// <summary>
        /// The three fields below are wrappers built on first read. Their property setters replace
        /// the record lists and these caches together.
        /// </summary>
        private Melnotro.ZALTEVIO.Vault.VaultContentTypeLinkList _contentTypeLinks;
        private Melnotro.ZALTEVIO.Vault.VaultLifeCycleStageList _stages;
        private Melnotro.ZALTEVIO.Vault.VaultLifeCycleStateTransitionList _stateTransitions;


        /// <summary>
        /// Backed by the base ShareableObject slot, which must hold an ALU_LifeCycleDefinition.
        /// </summary>
        internal VaultService.ALU_LifeCycleDefinition LifeCycleDefinition
        {
            get { return (VaultService.ALU_LifeCycleDefinition)ShareableObject; }
            set { ShareableObject = value; }
        }


        /// <summary>
        /// Initializes a new instance of the class.
        /// </summary>
        public VaultLifeCycleDefinition()
        {
            // The record is assigned first because the next three lines write into it. The lists
            // are created so the wrappers never see null.
            LifeCycleDefinition = new VaultService.ALU_LifeCycleDefinition();

            LifeCycleDefinition.Stages = new VaultService._ALU_LifeCycleStageList();
            LifeCycleDefinition.StateTransitions = new VaultService._ALU_LifeCycleStateTransitionList();
            LifeCycleDefinition.ContentTypeLinks = new VaultService._ALU_ContentTypeLinkList();
        }


        /// <summary>
        /// Wraps a record from the service without filling in missing lists, so any of them may be
        /// null.
        /// </summary>
        internal VaultLifeCycleDefinition(VaultService.ALU_LifeCycleDefinition lifeCycleDefinition)
        {
            LifeCycleDefinition = lifeCycleDefinition;
        }


        /// <summary>
        /// Create a new VaultLifeCycleDefinition.
        /// </summary>
        /// <param name="hrid"></param>
        /// <param name="lifeCycleManagement"></param>
        /// <param name="linkToRevisionScheme"></param>
        /// <param name="genGuid"></param>
        public VaultLifeCycleDefinition(
            string hrid, 
            string lifeCycleManagement, 
            bool linkToRevisionScheme, 
            bool genGuid = true)
            : this()
        {
            // genGuid defaults to true here, unlike most of the sibling classes, so a new
            // definition gets a Guid unless the caller opts out.
            if (genGuid)
            {
                Guid = Utils.GenerateGuid();
            }

            Hrid = hrid;
            LifeCycleManagement = lifeCycleManagement;
            LinkToRevisionScheme = linkToRevisionScheme;
        }


        /// <summary>
        /// Gets or sets the life cycle management.
        /// </summary>
        /// <value>
        /// The life cycle management.
        /// </value>
        public string LifeCycleManagement
        {
            get { return LifeCycleDefinition.LifeCycleManagement; }
            set { LifeCycleDefinition.LifeCycleManagement = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [link to revision scheme].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [link to revision scheme]; otherwise, <c>false</c>.
        /// </value>
        public bool LinkToRevisionScheme
        {
            get { return LifeCycleDefinition.LinkToRevisionScheme; }
            set { LifeCycleDefinition.LinkToRevisionScheme = value; }
        }

        /// <summary>
        /// Gets or sets the life cycle stages.
        /// </summary>
        /// <value>
        /// The life cycle stages.
        /// </value>
        public Melnotro.ZALTEVIO.Vault.VaultLifeCycleStageList Stages
        {
            get
            {
                // Built once over the current Stages list and reused on later reads.
                return _stages ?? (_stages = new Melnotro.ZALTEVIO.Vault.VaultLifeCycleStageList(LifeCycleDefinition.Stages));
            }

            set
            {
                // The cached _stages is replaced here, and a null value throws.
                LifeCycleDefinition.Stages = value.LifeCycleStageList;
                _stages = value;
            }
        }

        /// <summary>
        /// Gets or sets the life cycle state transitions.
        /// </summary>
        /// <value>
        /// The life cycle state transitions.
        /// </value>
        public Melnotro.ZALTEVIO.Vault.VaultLifeCycleStateTransitionList StateTransitions
        {
            get
            {
                // Cached on first read, in the same way as Stages.
                return _stateTransitions ?? (_stateTransitions = new Melnotro.ZALTEVIO.Vault.VaultLifeCycleStateTransitionList(LifeCycleDefinition.StateTransitions));
            }

            set
            {
                // The cached _stateTransitions wraps the new list after this set.
                LifeCycleDefinition.StateTransitions = value.LifeCycleStateTransitionList;
                _stateTransitions = value;
            }
        }


        /// <summary>
        /// Gets or sets a value indicating whether [control per content type].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [control per content type]; otherwise, <c>false</c>.
        /// </value>
        public bool ControlPerContentType
        {
            get { return LifeCycleDefinition.ControlPerContentType; }
            set { LifeCycleDefinition.ControlPerContentType = value; }
        }

        /// <summary>
        /// Gets or sets the content type links.
        /// </summary>
        /// <value>
        /// The content type links.
        /// </value>
        public Melnotro.ZALTEVIO.Vault.VaultContentTypeLinkList ContentTypeLinks
        {
            get
            {
                // Cached on first read, in the same way as Stages.
                return _contentTypeLinks ?? (_contentTypeLinks = new Melnotro.ZALTEVIO.Vault.VaultContentTypeLinkList(LifeCycleDefinition.ContentTypeLinks));
            }

            set
            {
                // The cached _contentTypeLinks is refreshed here, and a null value throws.
                LifeCycleDefinition.ContentTypeLinks = value.ContentTypeLinkList;
                _contentTypeLinks = value;
            }
        }
    }
}
