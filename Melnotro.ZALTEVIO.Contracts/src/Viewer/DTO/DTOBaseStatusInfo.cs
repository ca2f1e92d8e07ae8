/*
 * Status DTOs for the viewer. A base type holds the status, message and details. One sealed
 * variant adds a design id, modules and a fault code; the other adds a design id and source data.
 */
using Newtonsoft.Json.Converters;

namespace Melnotro.ZALTEVIO.Contracts.Viewer.DTO
{
    public class DTOBaseStatusInfo
    {
        /// <summary>
        /// Newtonsoft's StringEnumConverter writes Status to JSON as its enum name, not its number.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
        public StatusInfoType Status { get; set; }

        public string Message { get; set; }

        public string Details { get; set; }
    }

    public sealed class DTOStatusInfo : DTOBaseStatusInfo
    {
        public string DesignId { get; set; }

        public string[] Modules { get; set; }

        public int FaultCode { get; set; }
    }

    public sealed class DTODataStatusInfo : DTOBaseStatusInfo
    {
        public string DesignId { get; set; }

        public DTOSourceData Data { get; set; }
    }
}
