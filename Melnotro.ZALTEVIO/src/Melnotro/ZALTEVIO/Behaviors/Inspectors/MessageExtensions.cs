/*
 * Serializes a WCF message into an XDocument or a string by writing it through an XmlWriter; both
 * return null for a null message.
 */
using System.ServiceModel.Channels;
using System.Text;
using System.Xml;
using System.Xml.Linq;

namespace Melnotro.ZALTEVIO.Behaviors.Inspectors;

public static class MessageExtensions
{
    public static XDocument AsXDocument(this Message message)
    {
        if (message is null)
        {
            return null;
        }

        var xDocument = new XDocument();
        // Disposing the writer flushes the written nodes into the document before it is returned.
        using (var writer = xDocument.CreateWriter())
        {
            // Writing consumes the message, so callers must work from a buffered copy or replace
            // the original afterwards.
            message.WriteMessage(writer);
        }

        return xDocument;
    }
        
    public static string AsString(this Message message)
    {
        if (message is null)
        {
            return null;
        }

        var result = new StringBuilder();

        using (var writer = XmlWriter.Create(result))
        {
            message.WriteMessage(writer);
        }

        return result.ToString();
    }
}
