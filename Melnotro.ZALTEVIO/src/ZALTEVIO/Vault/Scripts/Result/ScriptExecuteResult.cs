/*
 * Top-level result of running a script. ReadFromStream parses the ExecuteScriptResult document
 * into nested group, command and edit results. SerializeToString writes the result back as UTF-8
 * XML. IsSucceeded walks the nesting to find an error message.
 */
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using ZALTEVIO.Vault.Scripts.Common;

namespace ZALTEVIO.Vault.Scripts.Result
{
    [XmlRoot(Namespace = "", ElementName = "ExecuteScriptResult")]
    public class ScriptExecuteResult : ScriptResult
    {
        [XmlArray(ElementName = "AtomicGroups")]
        [XmlArrayItem("item", typeof(ScriptAtomicGroupResult))]
        public List<ScriptAtomicGroupResult> AtomicGroupResults { get; set; }

        public string TaskGuid { get; set; }

        public ScriptExecuteResult()
        {
            AtomicGroupResults = new List<ScriptAtomicGroupResult>();
        }

        /// <summary>
        /// All paths are absolute from the ExecuteScriptResult root, so a document with another
        /// root gives Success false and no groups. Groups are appended to the existing list, so a
        /// second call adds to the groups from the first call.
        /// </summary>
        public void ReadFromStream(Stream stream)
        {
            var xDoc = new XmlDocument();
            xDoc.Load(stream);

            // Only the exact text true counts; True, 1 or a missing element give false.
            Success = xDoc.SelectSingleNode("/ExecuteScriptResult/Success")?.InnerText == "true";

            var node = xDoc.SelectSingleNode("/ExecuteScriptResult/Message");
            if (node != null) Message = node.InnerText;
            Message = node == null ? "" : node.InnerText;
            TaskGuid = xDoc.SelectSingleNode("/ExecuteScriptResult/TaskGUID")?.InnerText;

            XmlNodeList atomicGroupNodeList = xDoc.SelectNodes("/ExecuteScriptResult/AtomicGroups/item");

            foreach (XmlNode atomicGroupNode in atomicGroupNodeList)
            {
                var atomicGroupResult = new ScriptAtomicGroupResult(atomicGroupNode);
                AtomicGroupResults.Add(atomicGroupResult);
            }
        }

        public string SerializeToString()
        {
            using var sw = new StringWriterUtf8();
            var serializer = new XmlSerializer(GetType());
            serializer.Serialize(sw, this);
            return sw.ToString();
        }

        /// <summary>
        /// Returns Success; when it is false, it also finds an error message, and on success the
        /// message is empty. The break leaves only the edit loop, so a later matching command
        /// overwrites the message: the last one found wins, each using its first failed edit.
        /// Operation and Message are joined without a separator, so Op and failed give Opfailed.
        /// </summary>
        public bool IsSucceeded(out string errorMessage)
        {
            errorMessage = string.Empty;
            if (!Success)
            {
                foreach (var atmGroupRes in AtomicGroupResults)
                {
                    if (!atmGroupRes.Success)
                    {
                        foreach (var cmdResult in atmGroupRes.CommandResults)
                        {
                            if (!cmdResult.Success && cmdResult.MethodResult != null && !cmdResult.MethodResult.Success)
                            {
                                foreach (var mthResult in cmdResult.MethodResult.Results)
                                {
                                    if (!mthResult.Success)
                                    {
                                        errorMessage = cmdResult.Operation + mthResult.Message;
                                        break;
                                    }
                                }
                            }
                        }
                        // A group's own Message is used only if no command message has been found
                        // in this group or any earlier one.
                        if (string.IsNullOrEmpty(errorMessage) && !string.IsNullOrEmpty(atmGroupRes.Message))
                        {
                            errorMessage = "Group '" + atmGroupRes.Hrid + "': " + atmGroupRes.Message;
                        }
                    }
                }
                if (string.IsNullOrEmpty(errorMessage))
                {
                    // The last fallbacks are the top-level Message and then fixed text.
                    errorMessage = string.IsNullOrEmpty(Message) ? "Unknown error." : Message;
                }
            }

            return Success;
        }
    }
}
