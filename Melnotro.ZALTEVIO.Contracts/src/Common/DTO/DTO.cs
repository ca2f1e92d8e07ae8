/*
 * Shared contracts: service identification data and a flattened exception view. The exception view
 * reduces a server-side failure to string fields so it can cross the wire. Without a Namespace
 * argument, the contract namespace is derived from the CLR namespace.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Melnotro.ZALTEVIO.Contracts.Common.DTO
{
    [DataContract]
    public class DTOServiceInformation
    {
        /// <summary>
        /// Sets all four members at once.
        /// </summary>
        public DTOServiceInformation(string name, string guid, string version, string apiVersion)
        {
            Name = name;
            GUID = guid;
            Version = version;
            APIVersion = apiVersion;
        }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string GUID { get; set; }

        [DataMember]
        public string Version { get; set; }

        [DataMember]
        public string APIVersion { get; set; }
    }

    /// <summary>
    ///     Is used for exporting retrieved exceptions from server to client
    /// </summary>
    [DataContract]
    public class DTOServiceException
    {
        /// <summary>
        /// An empty constructor; all four fields are filled through their setters.
        /// </summary>
        public DTOServiceException()
        {
        }

        [DataMember]
        public string StackTrace
        {
            get; set;
        }

        [DataMember]
        public string Message
        {
            get; set;
        }

        [DataMember]
        public string ExceptionType
        {
            get; set;
        }

        [DataMember]
        public string FaultCode
        {
            get; set;
        }
    }

}
