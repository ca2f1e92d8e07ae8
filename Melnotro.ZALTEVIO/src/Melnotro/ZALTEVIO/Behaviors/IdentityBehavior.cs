using System.ServiceModel.Dispatcher;
using Melnotro.ZALTEVIO.Behaviors.Inspectors;

namespace Melnotro.ZALTEVIO.Behaviors
{
    /// <summary>
    /// Attaches the given identity inspector, so SetIdentity on it reaches the next request.
    /// </summary>
    internal class IdentityBehavior : InspectorBehavior
    {
        private readonly IdentityMessageInspector _inspector;

        public IdentityBehavior(IdentityMessageInspector inspector)
        {
            _inspector = inspector;
        }

        internal override IClientMessageInspector CreateInspector() => _inspector;
    }
}
