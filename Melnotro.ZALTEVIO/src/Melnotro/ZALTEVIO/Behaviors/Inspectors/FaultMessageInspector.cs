/*
 * Normalizes SOAP fault replies on the client so that their code and text sit in unqualified
 * faultcode and faultstring elements under the s:Fault element. A reply is buffered, loaded as an
 * XDocument and searched with XPath through a namespace manager that maps "s" to the SOAP 1.1
 * envelope namespace. If nothing needs renaming, a fresh copy of the buffered message is handed
 * back; otherwise the Fault element is emptied and rebuilt from the chosen nodes. An environment
 * variable read once in the static constructor can switch this off, and outgoing requests pass
 * through untouched.
 */
using System;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Dispatcher;
using System.Xml;
using System.Xml.Linq;
using System.Xml.XPath;

namespace Melnotro.ZALTEVIO.Behaviors.Inspectors
{
    /// <summary>
    /// See http://article.gmane.org/gmane.comp.lib.wcf/18286 for details.
    /// </summary>
    class FaultMessageInspector : IClientMessageInspector
    {
        //We'll use the default SOAP 1.1 namespace. This is  the default namespace used by Silverlight so it's the easiest to find any problems with this one.
        private const string FaultCodeNodeName = "faultcode";
        private const string FaultStringNodeName = "faultstring";
        /// <summary>
        /// Built once in the static constructor and shared by every XPath query in this class.
        /// </summary>
        private static readonly XmlNamespaceManager NamespaceManager;

        public static bool UseSoapFaultHandler { get; }

        static FaultMessageInspector()
        {
            NamespaceManager = CreateNamespaceManager();

            // A missing or unparsable value leaves the handler on; only a value bool.TryParse
            // reads as false, such as "False", turns it off for the life of the process.
            if (!bool.TryParse(Environment.GetEnvironmentVariable("MELNOTRO_ZALTEVIO_USE_SOAP_FAULT_HANDLER"), out var useFaultHandler))
            {
                useFaultHandler = true;
            }

            UseSoapFaultHandler = useFaultHandler;
        }

        #region Implementation of IClientMessageInspector

        public object BeforeSendRequest(ref Message request, IClientChannel channel)
        {
            return null;
        }

        public virtual void AfterReceiveReply(ref Message reply, object correlationState)
        {
            if (!reply.IsFault || !UseSoapFaultHandler)
            {
                return;
            }

            // A message can be read only once, so the buffered copy lets the code inspect the XML
            // and still return an unread message on the early exits.
            using (var messageCopy = reply.CreateBufferedCopy(int.MaxValue))
            {
                var replyDocument = messageCopy.CreateMessage().AsXDocument();

                // Replies with no Fault element in the SOAP 1.1 envelope namespace are returned
                // unchanged.
                var faultNode = replyDocument.XPathSelectElement("//s:Fault", NamespaceManager);
                if (faultNode is null)
                {
                    reply = messageCopy.CreateMessage();
                    return;
                }
                
                //Support if we have e.g. soap-env:FaultCode or other custom errors
                var faultCodeNode = GetFirstNotEmptyNode(replyDocument, "//faultcode | //s:FaultCode");

                //Support if we have e.g. soap-env:FaultString or other custom details
                var faultStringNode = GetFirstNotEmptyNode(replyDocument, "//faultstring | //s:FaultString");

                // Example: a fault whose first non-empty code and text are already in faultcode
                // and faultstring passes this test and is returned as is; one whose only filled
                // code is in s:FaultCode fails it and is rebuilt.
                if ((faultCodeNode is null || faultCodeNode.Name == FaultCodeNodeName) && (faultStringNode is null || faultStringNode.Name == FaultStringNodeName))
                {
                    reply = messageCopy.CreateMessage();
                    return;
                }

                // RemoveAll drops every child and attribute of Fault, including any detail, so
                // only the two chosen nodes remain after the rebuild.
                faultNode.RemoveAll();
                if (faultCodeNode != null)
                {
                    faultCodeNode.Name = FaultCodeNodeName;
                    faultNode.Add(faultCodeNode);
                }

                if (faultStringNode != null)
                {
                    faultStringNode.Name = FaultStringNodeName;
                    faultNode.Add(faultStringNode);
                }

                // The edited document becomes the new reply, keeping the original reply's message
                // version.
                reply = Message.CreateMessage(replyDocument.CreateReader(), int.MaxValue, reply.Version);

                //Now we have to the replyMessage just as we like, Soap11 with appropriate fault codes
            }
        }

        private static XElement GetFirstNotEmptyNode(XNode document, string expression)
        {
            // Empty matches are skipped, so an empty faultcode followed by a filled s:FaultCode
            // selects the latter.
            return document.XPathSelectElements(expression, NamespaceManager)
                .FirstOrDefault(q => !string.IsNullOrEmpty(q.Value));
        }

        private static XmlNamespaceManager CreateNamespaceManager()
        {
            var nsmgr = new XmlNamespaceManager(new NameTable());
            nsmgr.AddNamespace("s", "http://schemas.xmlsoap.org/soap/envelope/");

            return nsmgr;
        }

        #endregion
    }
}
