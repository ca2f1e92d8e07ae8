/*
 * Passes a one-shot identity value to the next outgoing request as an HTTP "Identity" header.
 * SetIdentity stores the value; BeforeSendRequest attaches it to the request's HTTP properties and
 * then clears it, so later requests go out without it until SetIdentity is called again. Replies
 * are not inspected.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Dispatcher;

namespace Melnotro.ZALTEVIO.Behaviors.Inspectors
{
    /// <summary>
    /// Used to handover KS/user identity for vault operations.
    /// </summary>
    class IdentityMessageInspector : IClientMessageInspector
    {
        /// <summary>
        /// An empty value means no header is pending.
        /// </summary>
        string identity = String.Empty;

        public void SetIdentity(string identity)
        {
            this.identity = identity;
        }

        #region IClientMessageInspector Members

        public object BeforeSendRequest(ref Message request, IClientChannel channel)
        {
            if (String.IsNullOrEmpty(identity))
            {
                return null;
            }

            HttpRequestMessageProperty httpRequestMessageProperty;
            if (request.Properties.TryGetValue(HttpRequestMessageProperty.Name, out object httpRequestMessagePropertyObject))
            {
                httpRequestMessageProperty = httpRequestMessagePropertyObject as HttpRequestMessageProperty;
                // An Identity header already on the request is kept, not overwritten, yet the
                // stored value is still cleared below.
                if (String.IsNullOrEmpty(httpRequestMessageProperty.Headers["Identity"]))
                {
                    httpRequestMessageProperty.Headers["Identity"] = identity;
                }
            }
            else
            {
                // With no HTTP property on the request yet, one is created that carries only this
                // header.
                httpRequestMessageProperty = new HttpRequestMessageProperty();
                httpRequestMessageProperty.Headers.Add("Identity", identity);
                request.Properties.Add(HttpRequestMessageProperty.Name, httpRequestMessageProperty);
            }

            // Clearing here limits the value to exactly one request.
            identity = String.Empty;
            return null;
        }

        public void AfterReceiveReply(ref Message reply, object correlationState)
        { }

        #endregion
    }

}
