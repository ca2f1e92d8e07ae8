using System.ServiceModel.Dispatcher;
using Melnotro.ZALTEVIO.Behaviors.Inspectors;

namespace Melnotro.ZALTEVIO.Behaviors
{
    /// <summary>
    /// Attaches CynovioFaultMessageInspector, for services that send soap-env:FaultCode faults.
    /// </summary>
    public class CynovioFaultFormattingBehavior : InspectorBehavior
    {
        internal override IClientMessageInspector CreateInspector() => new CynovioFaultMessageInspector();
    }
}
