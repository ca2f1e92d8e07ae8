/*
 * Endpoint behavior, usable as an attribute on classes or interfaces, that adds a
 * ClientSendingMessageInspector carrying the EndpointClient name to each client runtime it is
 * applied to. The dispatch, binding-parameter and validation hooks do nothing.
 */
using System;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;

namespace Melnotro.ZALTEVIO.Behaviors
{
    /// <summary>
    /// Marks the endpoint with its client name and attaches ClientSendingMessageInspector.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface)]
    public class ClientServiceTraceBehaviorAttribute : Attribute, IEndpointBehavior
    {
        public string EndpointClient { get; set; }

        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
            // The name is copied into a new inspector when the behavior is applied, so changing
            // EndpointClient afterwards does not reach inspectors that already exist.
            clientRuntime.ClientMessageInspectors.Add(new ClientSendingMessageInspector { EndpointClient = EndpointClient });
        }

        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters) { }

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher) { }

        public void Validate(ServiceEndpoint endpoint) { }
    }
}
