/*
 * Flag enums let one value combine several export data kinds or outputter formats, each member
 * owning a distinct bit, and a plain enum lists the kinds of status report.
 */
using System;

namespace Melnotro.ZALTEVIO.Contracts.Viewer
{
    [Flags]
    public enum ExportDataType
    {
        None = 0,
        Schematics = 1 << 0,
        Assembly = 1 << 1,
        Fabrication = 1 << 2,
        Bom = 1 << 3,
        Outputter = 1 << 4,
        Lsm = 1 << 5,
        Draftsman = 1 << 6,
    }

    [Flags]
    public enum OutputterKind
    {
        None = 0,
        Gerber = 1 << 0,
        Idf = 1 << 1,
        Ipc2581 = 1 << 2,
        Odb = 1 << 3,
        Step = 1 << 4,
        Pdf = 1 << 5,
        A365 = 1 << 6,
        AfsMetadata = 1 << 7,
        /// <summary>
        /// Combines all eight format bits, so its value is 255.
        /// </summary>
        All = AfsMetadata | A365 | Pdf | Step | Odb | Ipc2581 | Idf | Gerber,
    }

    public enum StatusInfoType
    {
        Error,
        Progress,
        Complete,
        PartialComplete,
        Success
    }
}
