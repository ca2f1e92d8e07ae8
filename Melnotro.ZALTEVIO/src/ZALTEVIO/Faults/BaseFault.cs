/*
 * Fault payload with a message and a code, both serialized as data members in the same contract
 * namespace as the derived faults, which supply default codes.
 */
namespace ZALTEVIO.Faults
{
    [System.Runtime.Serialization.DataContract(Namespace="http://tempuri.org/")]
    public abstract class BaseFault
    {
        protected BaseFault()
        { }

        protected BaseFault(string message, string code)
        {
            Message = message;
            Code = code;
        }

        [System.Runtime.Serialization.DataMember]
        public string Message { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string Code { get; set; }
    }
}
