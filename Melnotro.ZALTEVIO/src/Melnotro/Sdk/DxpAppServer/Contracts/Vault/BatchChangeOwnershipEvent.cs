/*
 * Carries a batch ownership change event as settable string properties plus a sequence of object
 * identifiers, with no validation or logic of its own.
 */
namespace Melnotro.Sdk.DxpAppServer.Contracts.Vault {
    [System.Obsolete("Use Melnotro.Services.Vault.Contracts.Eds.BatchChangeOwnershipEvent instead")]
    public sealed class BatchChangeOwnershipEvent {
        public string Action {
            get;
            set;
        }

        public string AuthorGuid {
            get;
            set;
        }

        public string OldOwnerGuid {
            get;
            set;
        }

        public string NewOwnerGuid {
            get;
            set;
        }

        /// <summary>
        /// Stays null unless assigned, so readers should check it before enumerating.
        /// </summary>
        public System.Collections.Generic.IEnumerable<string> ObjectGuids {
            get;
            set;
        }

        public string WorkspaceName {
            get;
            set;
        }

        /// <summary>
        /// Kept as raw text; nothing here parses or checks its format.
        /// </summary>
        public string TimeStamp {
            get;
            set;
        }
    }
}
