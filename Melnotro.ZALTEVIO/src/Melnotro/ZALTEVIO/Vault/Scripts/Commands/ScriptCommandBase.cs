/*
 * Root of the script command hierarchy. The constructor takes the operation name from the concrete
 * type's VaultScript attribute. The XML methods write and read that name as an Operation element,
 * which subclasses extend with their own records. IsEmpty returns false here, so only overriding
 * subclasses can report themselves as empty.
 */
using ZALTEVIO.Extensions;
using Melnotro.ZALTEVIO.Vault.Scripts.Attributes;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Melnotro.ZALTEVIO.Vault.Scripts.Commands;

[XmlRootAttribute("item")]
public class ScriptCommandBase : IXmlSerializable
{
    protected string CommandOpCode { get; set; }

    protected ScriptCommandBase()
    {
        // GetType returns the runtime subclass, so each derived command picks up its own
        // attribute's Operation value.
        CommandOpCode = GetType().GetAttributeValue((VaultScriptAttribute attr) => attr.Operation);
    }

    public string OpCode => CommandOpCode;

    public virtual void WriteXml(XmlWriter writer)
    {
        writer.WriteElementString("Operation", CommandOpCode);
    }

    public virtual void ReadXml(XmlReader reader)
    {
        if (reader.ReadToFollowing("Operation"))
        {
            // Steps from the Operation start tag onto its text node, whose Value is the operation
            // name.
            reader.Read();
            CommandOpCode = reader.Value;
        }
    }

    public virtual XmlSchema? GetSchema()
    {
        return null;
    }

    public virtual bool IsEmpty()
    {
        return false;
    }
}
