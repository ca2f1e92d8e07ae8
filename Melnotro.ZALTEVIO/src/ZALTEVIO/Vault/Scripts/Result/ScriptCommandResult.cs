/*
 * Result of one command: the Operation text and, when the node has a MethodResult child, the
 * parsed edit results. Without that child, MethodResult stays null.
 */
using System.Xml;
using System.Xml.Serialization;

namespace ZALTEVIO.Vault.Scripts.Result
{
    public class ScriptCommandResult : ScriptResult
    {

        public string Operation { get; set; }

        public MethodResult MethodResult { get; set; }

        public ScriptCommandResult()
        {
            
        }
        public ScriptCommandResult(XmlNode xmlNode) : base(xmlNode)
        {
            Operation = xmlNode.SelectSingleNode("./Operation")?.InnerText;

            XmlNode methodResultNode = xmlNode.SelectSingleNode("./MethodResult");
            if (methodResultNode != null)
            {
                MethodResult = new MethodResult(methodResultNode);
            }
        }
    }
}
