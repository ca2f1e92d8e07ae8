using System;

namespace Melnotro.ZALTEVIO.Data.Vault
{
    /// <summary>
    /// Vault entity rights
    /// </summary>
    [Flags]
    public enum AccessRights : int
    {
        /// <summary>
        /// Read right
        /// </summary>
        Read = 0x01,

        /// <summary>
        /// Update right
        /// </summary>
        Update = 0x02,

        /// <summary>
        /// Create right
        /// </summary>
        Create = 0x04,

        /// <summary>
        /// Delete right
        /// </summary>
        Delete = 0x08,

        /// <summary>
        /// All possible rights
        /// </summary>
        All = Read | Update | Create | Delete
    }
}
