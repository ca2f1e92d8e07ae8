using System.Runtime.Serialization;

namespace Melnotro.ZALTEVIO.Contracts.ISR.DataContract
{
    /// <summary>
    /// Acts as the base class for all other CloneFolderActions.<br/>
    /// The derived implementations contain information about what kind of work inside the clone shall be performed.<br/>
    /// </summary>
    [DataContract]
    [KnownType(typeof(ApplyParametersAction))]
    [KnownType(typeof(ModifyIniAction))]
    [KnownType(typeof(RenameFileByRegExAction))]
    public abstract class CloneVcsFolderAction
    {
    }
}
