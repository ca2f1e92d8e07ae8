namespace Melnotro.Rest.Http
{
    /// <summary>
    /// The error body services send for a failed call: { Message, FaultCode, ExceptionType, StackTrace }.
    /// </summary>
    public sealed class DtoServiceException : IFaultExceptionDataProvider
    {
        public string Message { get; set; }
        public string FaultCode { get; set; }
        public string ExceptionType { get; set; }
        public string StackTrace { get; set; }

        string IFaultExceptionDataProvider.FaultReason => Message;
    }
}
