/*
 * Script command that carries a list of GUID strings. After the base command's XML it writes a
 * GUIDList element holding one item element per entry, and reading restores them from that
 * element.
 */
using System.Collections.Generic;
using System.Xml;
using ZALTEVIO.Extensions;
using Melnotro.ZALTEVIO.Vault.Scripts.Commands;

namespace ZALTEVIO.Vault.Scripts.Commands
{
    public class ScriptCommandDelete : ScriptCommandBase
    {
        public List<string> GuidList { get; set; }

        // elements
        private string _guidListPropertyValue = "GUIDList";
        private string _itemPropertyValue = "item";

        public ScriptCommandDelete()
        {
            GuidList = new List<string>();
        }

        public override void WriteXml(XmlWriter writer)
        {
            base.WriteXml(writer);
            writer.WriteStartElement(_guidListPropertyValue);
            foreach (string guidItem in GuidList)
            {
                writer.WriteStartElement(_itemPropertyValue);
                writer.WriteValue(guidItem);
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
        }

        public override void ReadXml(XmlReader reader)
        {
            // ReadToFollowing only moves forward, so GUIDList is searched for after whatever
            // base.ReadXml consumed; without a GUIDList element the list is left as it is.
            base.ReadXml(reader);
            if (reader.ReadToFollowing(_guidListPropertyValue))
            {
                var childElements = reader.ReadChildElementNames();
                // One entry is read for each name returned, taking the reader's Value after a
                // Read, and entries are appended to whatever GuidList already holds.
                foreach (var child in childElements)
                {
                    reader.Read();
                    GuidList.Add(reader.Value);
                }
            }
        }
    }
}
