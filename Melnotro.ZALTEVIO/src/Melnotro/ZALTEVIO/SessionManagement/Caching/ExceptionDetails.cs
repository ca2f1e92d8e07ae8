/*
 * Snapshot of an exception kept in the invalid-session cache: its message, the fault code name
 * when it is a FaultException, and its Data dictionary.
 */
using System;
using System.Collections;
using System.ServiceModel;

namespace Melnotro.ZALTEVIO.SessionManagement.Caching
{
    public sealed class ExceptionDetails
    {
        public static ExceptionDetails FromException(Exception ex)
        {
            // For any other exception type the code name is null; a null ex throws
            // NullReferenceException.
            return new ExceptionDetails(ex.Message, (ex as FaultException)?.Code.Name, ex.Data);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ExceptionDetails" /> class.
        /// </summary>
        public ExceptionDetails(string message, string errorCodeName, IDictionary data)
        {
            Message = message;
            ErrorCodeName = errorCodeName;
            this.Data = data;
        }

        public string Message { get; }

        public string ErrorCodeName { get; }

        public IDictionary Data { get; }
    }
}
