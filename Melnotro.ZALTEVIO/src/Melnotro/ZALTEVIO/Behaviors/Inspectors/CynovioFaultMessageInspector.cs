/*
 * Rewrites fault replies as text before they are read. The prefixed FaultCode and FaultString
 * elements become plain faultcode and faultstring, every remaining "soap-env" prefix becomes "s",
 * and the text is reparsed as the new reply. The base handling and its UseSoapFaultHandler switch
 * are replaced, not called.
 */
using System.IO;
using System.ServiceModel.Channels;
using System.Xml;

namespace Melnotro.ZALTEVIO.Behaviors.Inspectors
{
    class CynovioFaultMessageInspector : FaultMessageInspector
    {
        #region Overrides of FaultMessageInspector

        public override void AfterReceiveReply(ref Message reply, object correlationState)
        {
            // The two element renames must run before the general prefix replacement; otherwise
            // "soap-env:FaultCode" would turn into "s:FaultCode" and never match.
            if (!reply.IsFault)
            {
                return;
            }

            //Support e.g. SecurityExceptions
            Message newReply =
                Message.CreateMessage(
                    XmlReader.Create(
                        new StringReader(reply.AsString().Replace("soap-env:FaultCode", "faultcode").Replace("soap-env:FaultString", "faultstring").Replace("soap-env", "s"))), 
                    int.MaxValue, reply.Version);
            // AsString has already read the original message, which a WCF message allows only
            // once, so the reparsed copy must take its place.
            reply = newReply;
        }

        #endregion
    }
}
