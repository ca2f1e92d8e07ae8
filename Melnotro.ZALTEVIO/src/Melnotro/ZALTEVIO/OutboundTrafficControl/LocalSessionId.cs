/*
 * Wraps a session id string and defers its validation to the Value getter. The constructors reject
 * only null. The None instance comes from the private constructor and holds null, so reading
 * None.Value always throws.
 */
using System;

namespace Melnotro.ZALTEVIO.OutboundTrafficControl
{
    public class LocalSessionId
    {
        private readonly string value;

        public LocalSessionId(string value)
        {
            this.value = value ?? throw new ArgumentNullException(nameof(value));
        }

        public LocalSessionId(GTToken token)
        {
            // A null Name is rejected here, while a null token fails earlier on the .Name access.
            value = token.Name ?? throw new ArgumentNullException(nameof(token));
        }
        
        /// <summary>
        /// For anonymous access token only
        /// </summary>
        private LocalSessionId()
        {
        }

        public string Value
        {
            get
            {
                if (value == null)
                {
                    throw new InvalidOperationException($"{nameof(LocalSessionId)}.{nameof(Value)} doesn't have a value");
                }

                // Length must exceed 36. A 36-character string is rejected and a 37-character one
                // is accepted.
                if (value.Length <= 36)
                {
                    throw new InvalidOperationException("Invalid SessionId - LocalSessionId length must be greater than 36");
                }

                return value;
            }
        }

        public static readonly LocalSessionId None = new LocalSessionId();
    }
}
