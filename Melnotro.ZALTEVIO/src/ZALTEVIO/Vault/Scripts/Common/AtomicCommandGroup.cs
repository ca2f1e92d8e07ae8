/*
 * Holds one named group of script commands in creation order and converts the group to and from
 * XML. A caller gets a group from VaultScript, adds commands through the CreateCommand methods,
 * and fills in each returned command in place. WriteXml then writes the HRID and every non-empty
 * command. ReadXml rebuilds the commands by matching element names to command classes.
 * StringWriterUtf8 makes XmlSerializer output that is written to a string declare UTF-8.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Reflection;
using System.Text;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using ZALTEVIO.Extensions;
using Melnotro.ZALTEVIO.Vault.Scripts.Commands;
using Melnotro.ZALTEVIO.Vault.Scripts.Commands.Add;
using Melnotro.ZALTEVIO.Vault.Scripts.Commands.Assign;
using Melnotro.ZALTEVIO.Vault.Scripts.Commands.Delete;
using Melnotro.ZALTEVIO.Vault.Scripts.Commands.Release;
using ZALTEVIO.Vault.Scripts.Commands.Update;

namespace ZALTEVIO.Vault.Scripts.Common
{
    /// <summary>
    /// When VaultScript serializes each group, this attribute names the group's element item inside
    /// AtomicGroups.
    /// </summary>
    [XmlRoot(ElementName = "item")]
    public class AtomicCommandGroup : IXmlSerializable
    {
        List<ScriptCommandBase> _commandList;
        /// <summary>
        /// Passed only to release-revision commands. It is null on a group made by the
        /// parameterless constructor.
        /// </summary>
        string _scriptBaseDataPath;
        /// <summary>
        /// AsReadOnly wraps the live list without copying it, so a wrapper taken earlier still
        /// shows commands added later.
        /// </summary>
        public ReadOnlyCollection<ScriptCommandBase> CommandList { get => (_commandList).AsReadOnly(); }
        public string Hrid { get; private set; }

        /// <summary>
        /// Each CreateCommand method follows one pattern: build the command, append it to the
        /// group, and return it so the caller can fill in its fields. Call order is the order the
        /// commands have in the XML.
        /// </summary>
        public ScriptCommandAddFolder CreateCommandAddFolder()
        {
            ScriptCommandAddFolder cmd = new ScriptCommandAddFolder();
            AddCommand(cmd);
            return cmd;
        }

        public ScriptCommandAddItem CreateCommandAddItem()
        {
            ScriptCommandAddItem cmd = new ScriptCommandAddItem();
            AddCommand(cmd);
            return cmd;
        }

        public ScriptCommandAddRevision CreateCommandAddRevision()
        {
            ScriptCommandAddRevision cmd = new ScriptCommandAddRevision();
            AddCommand(cmd);
            return cmd;
        }

        public ScriptCommandAddAcquisitionPointer CreateCommandAddAcquisitionPointer()
        {
            ScriptCommandAddAcquisitionPointer cmd = new ScriptCommandAddAcquisitionPointer();
            AddCommand(cmd);
            return cmd;
        }

        public ScriptCommandReleaseItemRevision CreateCommandReleaseItemRevision()
        {
            // Unlike the other commands, this one receives the script's base data path when it is
            // constructed.
            ScriptCommandReleaseItemRevision cmd = new ScriptCommandReleaseItemRevision(_scriptBaseDataPath);
            AddCommand(cmd);
            return cmd;
        }

        public ScriptCommandAddItemLink CreateCommandAddItemLink()
        {
            ScriptCommandAddItemLink cmd = new ScriptCommandAddItemLink();
            AddCommand(cmd);
            return cmd;
        }

        public ScriptCommandUpdateItem CreateCommandUpdateItem()
        {
            ScriptCommandUpdateItem cmd = new ScriptCommandUpdateItem();
            AddCommand(cmd);
            return cmd;
        }

        public ScriptCommandAssignTags CreateCommandAssignTags()
        {
            ScriptCommandAssignTags cmd = new ScriptCommandAssignTags();
            AddCommand(cmd);
            return cmd;
        }

        public ScriptCommandDeleteItemLink CreateCommandDeleteItemLink()
        {
            ScriptCommandDeleteItemLink cmd = new ScriptCommandDeleteItemLink();
            AddCommand(cmd);
            return cmd;
        }

        public ScriptCommandUpdateModelToLatest CreateCommandUpdateModelToLatest()        
        {
            ScriptCommandUpdateModelToLatest cmd = new ScriptCommandUpdateModelToLatest();
            AddCommand(cmd);
            return cmd;
        }

        internal AtomicCommandGroup(string groupIdentifier, string scriptBaseDataPath)
        {
            _commandList = new List<ScriptCommandBase>();
            Hrid = groupIdentifier;
            _scriptBaseDataPath = scriptBaseDataPath;
        }

        /// <summary>
        /// Parameterless constructor for XmlSerializer; it starts with an empty command list so
        /// ReadXml can add commands.
        /// </summary>
        AtomicCommandGroup() { _commandList = new List<ScriptCommandBase>(); }

        void AddCommand(ScriptCommandBase command)
        {
            _commandList?.Add(command);
        }

        /// <summary>
        /// Writes HRID and then a Commands element. Each command is written by an XmlSerializer
        /// built for its runtime type, so its element name is the class name unless the class sets
        /// its own XmlRoot. ReadXml finds only commands whose element name equals the class name.
        /// </summary>
        public void WriteXml(XmlWriter writer)
        {
            writer.WriteElementString("HRID", Hrid);

            writer.WriteStartElement("Commands");
            foreach (var cmd in _commandList)
            {
                // Commands that report IsEmpty are left out of the XML entirely, so ReadXml never
                // brings them back.
                if (!cmd.IsEmpty())
                {
                    XmlSerializer xmlSerializer = new XmlSerializer(cmd.GetType());
                    xmlSerializer.Serialize(writer, cmd);
                }
            }
            writer.WriteEndElement();
        }

        public void ReadXml(XmlReader reader)
        {
            // ReadToFollowing moves forward to the next HRID element anywhere after the current
            // position, not only among direct children. An empty HRID element leaves Hrid
            // unchanged.
            if (reader.ReadToFollowing("HRID") && !reader.IsEmptyElement)
            {
                // Read steps from the HRID start tag onto its text node, whose Value is the
                // identifier.
                reader.Read();
                this.Hrid = reader.Value;
            }

            if (reader.ReadToFollowing("Commands"))
            {
                var childElementNames = reader.ReadChildElementNames();

                foreach (var nodeName in childElementNames)
                {
                    // Command types are resolved by their class name (the element name) in this
                    // assembly. Names that don't resolve are skipped, and their content is not read here.
                    var cmdType = Assembly.GetExecutingAssembly().GetTypes().FirstOrDefault(t => t.Name == nodeName && typeof(ScriptCommandBase).IsAssignableFrom(t));
                    // Passing true lets Activator use a non-public parameterless constructor.
                    ScriptCommandBase cmdInstance = cmdType == null ? null : (ScriptCommandBase)Activator.CreateInstance(cmdType, true);
                    if (cmdInstance != null)
                    {
                        this.AddCommand(cmdInstance);
                        cmdInstance.ReadXml(reader);
                    }
                }
            }
        }

        public XmlSchema GetSchema()
        {
            return null;
        }
    }

    /// <summary>
    /// This class is used to write the XML with UTF8 encoding instead of the default .ToString().
    /// </summary>
    public class StringWriterUtf8 : StringWriter
    {
        /// <summary>
        /// StringWriter reports UTF-16 by default, and XmlSerializer copies the writer's encoding
        /// into the XML declaration. This override makes that declaration say utf-8.
        /// </summary>
        public override Encoding Encoding => Encoding.UTF8;
    }
}
