/*
 * Result of one atomic command group: its HRID and one ScriptCommandResult for each Commands/item
 * child, on top of the group's own Success and Message.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace ZALTEVIO.Vault.Scripts.Result
{
    public class ScriptAtomicGroupResult : ScriptResult
    {
        /// <summary>
        /// When XmlSerializer writes this result, these names give the same Commands/item layout
        /// the parsing constructor reads.
        /// </summary>
        [XmlArray(ElementName = "Commands")]
        [XmlArrayItem("item", typeof(ScriptCommandResult))]
        public List<ScriptCommandResult> CommandResults { get; set; }

        public string Hrid { get; set; }

        public ScriptAtomicGroupResult(XmlNode xmlNode) : base(xmlNode)
        {
            CommandResults = new List<ScriptCommandResult>();
            // Hrid stays null when the node has no HRID child.
            Hrid = xmlNode.SelectSingleNode("./HRID")?.InnerText;

            XmlNodeList commandNodeList = xmlNode.SelectNodes("./Commands/item");
            AddCommandsResult(commandNodeList);
        }

        private void AddCommandsResult(XmlNodeList commandNodes)
        {
            if (commandNodes == null)
                return;
            foreach (XmlNode node in commandNodes)
            {
                CommandResults.Add(new ScriptCommandResult(node));
            }
        }

        public ScriptAtomicGroupResult()
        {
            CommandResults = new List<ScriptCommandResult>();
        }
    }
}
