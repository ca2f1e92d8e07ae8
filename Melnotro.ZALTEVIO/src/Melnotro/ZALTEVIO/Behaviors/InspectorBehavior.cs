/*
 * Base endpoint behavior whose only work is adding, on the client side, the inspector that a
 * subclass's CreateInspector returns. The dispatch, binding-parameter and validation hooks are
 * empty.
 */
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;

namespace Melnotro.ZALTEVIO.Behaviors
{
    /// <summary>
    /// Base of the endpoint behaviors that only attach a client message inspector.
    /// </summary>
    public abstract class InspectorBehavior : IEndpointBehavior
    {
        /// <summary>
        /// Called on every ApplyClientBehavior. A subclass may return a fresh inspector each time
        /// or keep handing out one shared instance.
        /// </summary>
        internal abstract IClientMessageInspector CreateInspector();

        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
            clientRuntime.ClientMessageInspectors.Add(CreateInspector());
        }

        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters) { }

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher) { }

        public void Validate(ServiceEndpoint endpoint) { }
    }
}
