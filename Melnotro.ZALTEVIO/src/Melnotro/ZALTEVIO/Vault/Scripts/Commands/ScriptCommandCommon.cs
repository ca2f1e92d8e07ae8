/*
 * Script command base that holds a list of core ALU objects and serializes them as typed records.
 * AddObject fills the list and skips nulls. WriteXml writes the Operation element and a Records
 * element, serializing each object by its own runtime type. ReadXml rebuilds each object by
 * mapping a child element name to a VaultService type in the executing assembly.
 */
using ZALTEVIO.Extensions;
using System.Collections.ObjectModel;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Reflection;

namespace Melnotro.ZALTEVIO.Vault.Scripts.Commands;

public class ScriptCommandCommon : ScriptCommandBase
{
    private List<VaultService.ALU_Object> _commandObjects;

    protected ScriptCommandCommon()
    {
        _commandObjects = new List<VaultService.ALU_Object>();
    }

    public ReadOnlyCollection<VaultService.ALU_Object> CommandObjects => _commandObjects.AsReadOnly();

    /// <summary>
    /// True when no objects were queued, which is exactly when WriteXml contributes nothing.
    /// </summary>
    public override bool IsEmpty()
    {
        return _commandObjects.Count == 0;
    }

    public void AddObject(VaultService.ALU_Object obj)
    {
        if (obj != null)
        {
            _commandObjects.Add(obj);
        }
    }

    public override void WriteXml(XmlWriter writer)
    {
        // With no objects, not even the Operation element is written.
        if (_commandObjects.Count > 0)
        {
            base.WriteXml(writer);
            writer.WriteStartElement("Records");
            foreach (var obj in _commandObjects)
            {
                // Serializing by runtime type makes the default root element carry the derived
                // type's name, and ReadXml maps that name back to a type.
                var xmlSer = new XmlSerializer(obj.GetType());
                xmlSer.Serialize(writer, obj);
            }
            writer.WriteEndElement();
        }
    }

    public override void ReadXml(XmlReader reader)
    {
        base.ReadXml(reader);

        if (reader.ReadToFollowing("Records"))
        {
            foreach (var element in reader.ReadChildElementNames())
            {
                // An element named ALU_Item resolves to VaultService.ALU_Item. A name with no
                // matching type yields null, and that record is skipped.
                var obj = (VaultService.ALU_Object?)Assembly.GetExecutingAssembly().CreateInstance("VaultService." + element);
                if (obj != null)
                {
                    var xmlSer = new XmlSerializer(obj.GetType());
                    // ReadSubtree confines the serializer to this one record so it cannot consume
                    // the following sibling.
                    obj = (VaultService.ALU_Object)xmlSer.Deserialize(reader.ReadSubtree());
                    _commandObjects.Add(obj);
                }
            }
        }
    }

    public override XmlSchema GetSchema()
    {
        return null;
    }
}
