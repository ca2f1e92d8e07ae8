/*
 * Ensures that every outgoing WCF request carries an HTTP request property before it is sent. If
 * the message has none, an empty HttpRequestMessageProperty is created and added under its
 * standard name. No correlation state is returned, and replies pass through untouched.
 */
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Dispatcher;


namespace Melnotro.ZALTEVIO.Behaviors
{
    internal class ClientSendingMessageInspector : IClientMessageInspector
    {
        #region IClientMessageInspector Members
        public string EndpointClient
        {
            get;
            set;
        }

        public object BeforeSendRequest(ref Message request, IClientChannel channel)
        {
            object prop;
            HttpRequestMessageProperty httpRequestMessageProperty;
            MessageProperties messageProperties = request.Properties;

            // TryGetValue leaves prop null when the key is absent, and the "as" cast also yields
            // null for a value of another type, so both cases lead to the same branch below.
            messageProperties.TryGetValue(HttpRequestMessageProperty.Name, out prop);
            httpRequestMessageProperty = prop as HttpRequestMessageProperty;
            if (httpRequestMessageProperty == null) 
            {
                httpRequestMessageProperty = new HttpRequestMessageProperty();
                // Adding the property makes later pipeline stages find it under the same key
                // instead of getting null.
                messageProperties.Add(HttpRequestMessageProperty.Name, httpRequestMessageProperty);
            }

            // Null is the correlation state that WCF passes to AfterReceiveReply, which ignores it
            // anyway.
            return null;
        }

        // This method can be used to read data from each response message received from a service
        public void AfterReceiveReply(ref Message reply, object correlationState)
        { 
        }
        #endregion
    }
}
