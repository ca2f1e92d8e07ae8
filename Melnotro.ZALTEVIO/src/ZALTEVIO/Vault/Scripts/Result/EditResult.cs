/*
 * Parses one edit result: the shared Success and Message fields plus the text of a GUID child, or
 * an empty string when that child is missing.
 */
using System.Xml;
using System.Xml.Serialization;

namespace ZALTEVIO.Vault.Scripts.Result
{
    public class EditResult : ScriptResult
    {
        [XmlElement("GUID")]
        public string Guid { get; set; }

        public EditResult()
        {
        }

        public EditResult(XmlNode xmlNode) : base(xmlNode)
        {
            var node = xmlNode.SelectSingleNode("./GUID");
            Guid = node != null ? node.InnerText : "";
        }
    }
}
