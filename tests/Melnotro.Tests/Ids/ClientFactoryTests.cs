/*
 * Checks that ClientFactory reuses one channel factory per combination of binding, URL, behaviour
 * instances, transfer mode and timeout. It also checks that CreateClient gives each client the
 * binding settings of its URL's scheme. Both tests only build factories and clients, and nothing
 * is sent to the port-1 address.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Linq;
using IDSService;
using Melnotro.ZALTEVIO;
using Melnotro.ZALTEVIO.Behaviors;
using Xunit;

namespace Melnotro.Tests.Ids
{
    public class ClientFactoryTests
    {
        private static readonly Uri Url = new Uri("http://127.0.0.1:1/IDSService/");

        /// <summary>
        /// A single shared binding instance, so repeated Factory calls differ only in the arguments
        /// each assertion varies.
        /// </summary>
        private static readonly BasicHttpBinding Binding = ClientUtils.CreateClientBinding(Url);

        /// <summary>
        /// A null minutes value passes no timeout at all.
        /// </summary>
        private static ChannelFactory<IIDSService> Factory(TransferMode mode, int? minutes, params IEndpointBehavior[] behaviors)
            => ClientFactory.GetChannelFactory<IIDSService>(Binding, Url, behaviors, mode,
                minutes == null ? null : TimeSpan.FromMinutes(minutes.Value));

        [Fact]
        public void ChannelFactories_AreSharedPerChannelUrlBindingBehaviorInstancesModeAndTimeout()
        {
            var behavior = new FaultFormattingBehavior();
            var first = Factory(TransferMode.Buffered, 1, behavior);

            Assert.Same(first, Factory(TransferMode.Buffered, 1, behavior));
            // A second FaultFormattingBehavior of the same type gives a new factory, so behaviours
            // are matched by instance, not by type. Leaving them out entirely, as below, also
            // gives a new one.
            Assert.NotSame(first, Factory(TransferMode.Buffered, 1, new FaultFormattingBehavior()));
            Assert.NotSame(first, Factory(TransferMode.Buffered, 2, behavior));
            Assert.NotSame(first, Factory(TransferMode.Streamed, 1, behavior));
            Assert.NotSame(first, Factory(TransferMode.Buffered, 1));
            var other = new BasicHttpBinding { MaxReceivedMessageSize = 1 };
            // A factory built for another binding object uses exactly that object on its endpoint.
            Assert.Same(other, ClientFactory.GetChannelFactory<IIDSService>(other, Url, new[] { behavior }, TransferMode.Buffered, TimeSpan.FromMinutes(1)).Endpoint.Binding);
            Assert.Contains(first.Endpoint.EndpointBehaviors, b => b is FaultFormattingBehavior);
        }

        [Theory]
        [InlineData("http://127.0.0.1:1/IDSService/", BasicHttpSecurityMode.TransportCredentialOnly, 20)]
        [InlineData("https://127.0.0.1:1/IDSService/", BasicHttpSecurityMode.Transport, 3)]
        public void Clients_GetTheBindingSettingsOfTheirUrl(string url, BasicHttpSecurityMode security, int minutes)
        {
            // The http case passes no timeout, and the SendTimeout check below then expects 20
            // minutes, so a missing timeout becomes 20 minutes. The https case passes 3 minutes
            // explicitly.
            TimeSpan? timeout = minutes == 20 ? null : TimeSpan.FromMinutes(minutes);

            var client = ClientFactory.CreateClient<IDSServiceClient, IIDSService>(new Uri(url),
                ClientUtils.GetDefaultEndpointBehaviors("IDSClient"), timeout);

            var binding = Assert.IsType<BasicHttpBinding>(client.Endpoint.Binding);
            // http gets TransportCredentialOnly security and https gets Transport security.
            Assert.Equal(security, binding.Security.Mode);
            Assert.Equal(TimeSpan.FromMinutes(minutes), binding.SendTimeout);
            // 1024 * 1024 * 1024 is 1,073,741,824 bytes, the received-message limit for both
            // schemes.
            Assert.Equal(1024 * 1024 * 1024, binding.MaxReceivedMessageSize);
            // The default behaviours include exactly one trace behaviour, which carries the client
            // name given to GetDefaultEndpointBehaviors.
            Assert.Equal("IDSClient", client.Endpoint.EndpointBehaviors.OfType<ClientServiceTraceBehaviorAttribute>().Single().EndpointClient);
        }
    }
}
