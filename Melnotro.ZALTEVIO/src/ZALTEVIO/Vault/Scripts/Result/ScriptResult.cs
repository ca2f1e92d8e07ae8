/*
 * Base for all script results. The parsing constructor sets Success only for the exact text true
 * and sets Message to an empty string when it is missing. It never sets FaultCode.
 */
using System.Xml;
using System.Xml.Serialization;

namespace ZALTEVIO.Vault.Scripts.Result
{
    public class ScriptResult
    {
        public string Message { get; set; }

        public bool Success { get; set; }

        public string FaultCode { get; set; }

        public ScriptResult()
        {
        }
        public ScriptResult(XmlNode xmlNode)
        {
            Success = xmlNode.SelectSingleNode("./Success")?.InnerText == "true";
            Message = xmlNode.SelectSingleNode("./Message")?.InnerText ?? string.Empty;
        }
    }
}
