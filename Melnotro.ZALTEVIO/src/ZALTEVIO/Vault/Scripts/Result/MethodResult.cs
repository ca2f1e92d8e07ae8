/*
 * Holds the edit results of one method call, parsed from the Results children of a MethodResult
 * node, and can report the message of the first failed edit.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;

namespace ZALTEVIO.Vault.Scripts.Result
{
    public class MethodResult : ScriptResult
    {
        public List<EditResult> Results { get; set; }

        public MethodResult()
        {
            Results = new List<EditResult>();
        }

        public MethodResult(XmlNode xmlNode) : base(xmlNode)
        {
            Results = new List<EditResult>();
            XmlNodeList nodeList = xmlNode.SelectNodes("./Results/item");
            // Children named item are read first. Only when there are none does it look for
            // EditResult children, so either layout parses but the two are never mixed.
            if (nodeList != null && nodeList.Count > 0)
            {
                foreach (XmlNode node in nodeList)
                {
                    var mthResult = new EditResult(node);
                    Results.Add(mthResult);
                }
            }
            else
            {
                nodeList = xmlNode.SelectNodes("./Results/EditResult");
                if (nodeList == null)
                    return;
                foreach (XmlNode node in nodeList)
                {
                    Results.Add(new EditResult(node));
                }
            }
        }

        /// <summary>
        /// Returns an empty string when no edit failed or the list is empty. The fallback text is
        /// used only when a failed edit has a null Message.
        /// </summary>
        public string GetFirstErrorMessage()
        {
            var result = Results.FirstOrDefault(m => !m.Success);
            if (result != null)
            {
                return result.Message ?? "Unknown error";
            }
            return string.Empty;
        }
    }
}
