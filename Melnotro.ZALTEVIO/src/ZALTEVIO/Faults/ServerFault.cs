/*
 * Fault payload whose code defaults to "Server" when the caller passes only a message.
 */
namespace ZALTEVIO.Faults
{
    [System.Runtime.Serialization.DataContract(Namespace="http://tempuri.org/")]
    public class ServerFault : BaseFault
    {
        public ServerFault()
        { }

        public ServerFault(string message, string code = "Server") :
            base(message, code)
        { }
    }
}
