/*
 * Outgoing web messages whose constructors set each property once and fix the Type tag.
 */
using System;
using System.Collections.Generic;

using MelroVo.OrCAD;

namespace MelroVo.WebMessages
{
    public class WebMessageOutgoingBase : WebMessageBase
    {
    }
    /// <summary>
    /// Tagged setCurrentDoc; all four location values are read-only after construction.
    /// </summary>
    public class WebMessageOutgoingSetCurrentDoc : WebMessageOutgoingBase
    {
        public String DesignRelativePath { get; }
        public String DocumentName { get; }
        public String PageName { get; }
        public String UniqueId { get; }

        public WebMessageOutgoingSetCurrentDoc(string designRelativePath, string documentName, string pageName, string uniqueId)
        {
            this.DesignRelativePath = designRelativePath;
            this.DocumentName = documentName;
            this.PageName = pageName;
            this.UniqueId = uniqueId;

            Type = "setCurrentDoc";
        }
    }

    public class WebMessageOutgoingSetDocumentList : WebMessageOutgoingBase
    {
        public List<Schematic> Schematics { get; }

        public WebMessageOutgoingSetDocumentList(List<Schematic> schematics)
        {
            // Keeps the caller's list reference, so schematics added to that list later also
            // appear in this message.
            Schematics = schematics;

            Type = "setDocumentList";
        }
    }
}
