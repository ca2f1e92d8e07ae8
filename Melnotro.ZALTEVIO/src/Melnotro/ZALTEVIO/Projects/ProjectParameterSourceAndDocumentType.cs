namespace Melnotro.ZALTEVIO.Projects
{
    /// <summary>
    /// Project parameter source enum
    /// </summary>
    public enum ProjectParameterSource
    {
        /// <summary>
        /// Values follow declaration order: Server 0, Cad 1, AutoCommon 2, AutoInternal 3.
        /// Inserting or reordering members changes the stored and transmitted numbers. The proxy
        /// enum of the same name maps 2 to Plm, so converting between the two by number does not
        /// keep the names.
        /// </summary>
        Server,
        Cad,
        AutoCommon,
        AutoInternal
    }
}

namespace Melnotro.ZALTEVIO.Notifications
{
    /// <summary>
    /// Project document type enum
    /// </summary>
    public enum ProjectDocumentType : byte
    {
        /// <summary>
        /// The pcb.
        /// </summary>
        PCB = 0,
        /// <summary>
        /// The SCH.
        /// </summary>
        SCH = 1,
        /// <summary>
        /// The BOM.
        /// </summary>
        BOM = 2,
        /// <summary>
        /// The PC b3 d.
        /// </summary>
        PCB3D = 3,
        /// <summary>
        /// The LSM.
        /// </summary>
        LSM = 4,
        /// <summary>
        /// The gerber.
        /// </summary>
        Gerber = 5,
        /// <summary>
        /// The cad ex.
        /// </summary>
        CadEx = 6,
        /// <summary>
        /// The PC bdwf.
        /// </summary>
        PCBDWF = 7,
        /// <summary>
        /// The MBS.
        /// </summary>
        MBS = 8,
        /// <summary>
        /// Values are explicit and stored in a byte, so new kinds need a free number up to 255.
        /// Existing numbers must stay as they are for data that already holds them.
        /// </summary>
        OdbPlusPlus = 9,
        Parts = 10
    }
}
