using System.ServiceModel.Dispatcher;
using Melnotro.ZALTEVIO.Behaviors.Inspectors;

namespace Melnotro.ZALTEVIO.Behaviors
{
    /// <summary>
    /// Rewrites non-standard SOAP fault nodes into plain SOAP 1.1 faults (FaultMessageInspector).
    /// </summary>
    public class FaultFormattingBehavior : InspectorBehavior
    {
        internal override IClientMessageInspector CreateInspector() => new FaultMessageInspector();
    }
}
