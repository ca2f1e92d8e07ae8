/*
 * Fault payload whose code defaults to "Client" when the caller passes only a message.
 */
namespace ZALTEVIO.Faults
{
    [System.Runtime.Serialization.DataContract(Namespace="http://tempuri.org/")]
    public class ClientFault : BaseFault
    {
        public ClientFault()
        { }

        public ClientFault(string message, string code = "Client") :
            base(message, code)
        { }
    }
}
