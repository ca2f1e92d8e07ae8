using System.ServiceModel;

namespace Melnotro.Rest.Http
{
    internal static class FaultDataHelper
    {
        private const string DefaultFaultCode = "Server";

        public static FaultReason GetFaultReason(string reason)
        {
            return new FaultReason(reason ?? string.Empty);
        }

        /// <summary>
        /// A missing code becomes "Server", as for a SOAP fault without one.
        /// </summary>
        public static FaultCode GetFaultCode(string code)
        {
            return new FaultCode(string.IsNullOrEmpty(code) ? DefaultFaultCode : code);
        }
    }
}
