using System.Runtime.Serialization;

namespace Melnotro.ZALTEVIO.Data.EDS
{
    /// <summary>
    /// Type of project event
    /// </summary>
    public enum EdsEventProjectType
    {
        /// <summary>
        /// Commit event
        /// </summary>
        [EnumMember(Value = "Commit")]
        Commit,

        /// <summary>
        /// Change event
        /// </summary>
        [EnumMember(Value = "Change")]
        Change
    }
}
