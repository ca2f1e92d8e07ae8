/*
 * Forward-only XmlReader helpers: one lazily lists the names of the current element's direct
 * children, and one skips ahead to the next element node.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace ZALTEVIO.Extensions;

public static class XmlReaderExtensions
{
    public static IEnumerable<string> ReadChildElementNames(this XmlReader xmlReader)
    {
        if (xmlReader == null)
            throw new ArgumentNullException();

        // The reader is not moved if it is not on an element or the element is empty. Reading
        // happens only as the caller enumerates, and enumerating consumes the reader.
        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement )
        {
            var depth = xmlReader.Depth;
            while (xmlReader.Read())
            {
                // Deeper descendants are read past without being yielded. The loop ends on the
                // element's own end tag, leaving the reader there.
                if (xmlReader.Depth == depth + 1 && xmlReader.NodeType == XmlNodeType.Element)
                    yield return xmlReader.Name;

                else if (xmlReader.Depth == depth && xmlReader.NodeType == XmlNodeType.EndElement)
                    break;
            }
        }
    }

    public static bool ReadToFirstElement(this XmlReader xmlReader)
    {
        if (xmlReader == null)
            throw new ArgumentNullException();

        // Returns true at once if the reader is already on an element, and false if input ends
        // before one is found.
        while (xmlReader.NodeType != XmlNodeType.Element)
        {
            if (!xmlReader.Read())
                return false;
        }

        return true;
    }
}
