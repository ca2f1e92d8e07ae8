namespace Melnotro.Rest.Http
{
    /// <summary>
    /// An RFC 7807 problem details body. The type is the fault code, the detail (else the title)
    /// its reason.
    /// </summary>
    public sealed class DtoProblemDetails : IFaultExceptionDataProvider
    {
        public string Type { get; set; }
        public string Title { get; set; }
        public int? Status { get; set; }
        public string Detail { get; set; }
        public string Instance { get; set; }

        string IFaultExceptionDataProvider.FaultCode => Type;
        string IFaultExceptionDataProvider.FaultReason => string.IsNullOrEmpty(Detail) ? Title : Detail;
    }
}
