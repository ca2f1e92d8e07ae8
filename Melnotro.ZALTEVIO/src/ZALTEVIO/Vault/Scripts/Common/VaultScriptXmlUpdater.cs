/*
 * Rewrites legacy Vault script XML in place so that generic item elements get the names the
 * current command and record types use, then reports the XPaths of item elements still left
 * unrenamed. For execute scripts, each command's Operation text is matched against
 * VaultScriptAttribute on types in the calling assembly. The command element is then renamed to
 * that type's name, and a per-type helper renames its nested records, revisions, links and
 * parameters. For release item revision scripts, the revision and link records are fixed directly.
 * Both entry points collect the remaining item paths only after renaming, so renamed elements are
 * never listed.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Xml;
using System.Reflection;
using System.Text;
using Melnotro.ZALTEVIO.Vault.Scripts.Attributes;

namespace ZALTEVIO.Vault.Scripts.Common
{
    /// <summary>
    /// Contains the logic that updates old XML content so that it matches the changed structures of the Vault Script XML.
    /// </summary>
    internal static class VaultScriptXmlUpdater
    {

        #region Functions

        /// <summary>
        /// Renames legacy command item nodes of an execute script to their current element names.
        /// </summary>
        public static void UpdateLegacyNodesForExecuteScript(XmlDocument xmlDoc, out HashSet<string> ignoredItemNodes)
        {
            // The out parameter is set first because it must be assigned before the early return
            // below.
            ignoredItemNodes = new HashSet<string>();

            // Only command items directly under Commands in the atomic groups of an ExecuteScript
            // root are visited.
            XmlNodeList? commandNodes = xmlDoc.SelectNodes("/ExecuteScript/AtomicGroups/item/Commands/item");
            if (commandNodes == null)
                return;

            foreach (XmlNode commandNode in commandNodes)
            {
                if (commandNode.Name != "item")
                    continue;

                // A command without an Operation child keeps its item name, so it shows up later
                // among the ignored nodes.
                var operationNode = commandNode.SelectSingleNode("./Operation");
                if (operationNode == null)
                    continue;

                // classType decides both the new element name and which nested fix-up
                // PerformUpdateForLegacyNodes runs.
                var classType = ResolveClassTypeByOperation(operationNode.InnerText);
                if (classType == null)
                    continue;

                //update legacy node structure
                PerformUpdateForLegacyNodes(classType, commandNode);
            }

            // Obtain the list of nodes to ignore on ignoredItemNodes for execute script.
            ignoredItemNodes = ExtractIgnoredNodes(xmlDoc);
        }

        /// <summary>
        /// The ExecuteScript Commands elements are used when any exist; otherwise the document node
        /// is used, so for a release item revision script every item element in the document is
        /// collected. Because this runs after renaming, only items that nothing renamed remain.
        /// Items sharing a path collapse into one entry, since the paths carry no positions.
        /// </summary>
        private static HashSet<string> ExtractIgnoredNodes(XmlDocument xmlDoc)
        {
            HashSet<string> ignoredItemNodesXpath = new HashSet<string>();
           
            // Get commands from ExecuteScript mode. If it finds none, then it looks to see if the file is a Command Script.
            var commandNodes = xmlDoc.SelectNodes("/ExecuteScript/AtomicGroups/item/Commands") is { Count: > 0 } executeScriptCommandNodes ?
                               executeScriptCommandNodes : xmlDoc.SelectNodes("/");

            if (commandNodes != null)
            {
                foreach (XmlNode commandNode in commandNodes)
                {
                    // ".//item" matches item elements at any depth beneath each Commands element,
                    // not only its direct children.
                    XmlNodeList? commandNodeList = commandNode.SelectNodes(".//item");
                    if (commandNodeList != null)
                    {
                        foreach (XmlNode node in commandNodeList)
                        {
                            if (node.Name != "item")
                            {
                                continue;
                            }

                            // For example, a command without an Operation gives
                            // /ExecuteScript/AtomicGroups/item/Commands/item.
                            ignoredItemNodesXpath.Add(FindXPath(node));
                        }
                    }
                }
            }

            return ignoredItemNodesXpath;
        }

        private static string FindXPath(XmlNode node)
        {
            StringBuilder sb = new StringBuilder();
            while (node != null)
            {
                switch (node.NodeType)
                {
                    case XmlNodeType.Attribute:
                        sb.Insert(0, "/@" + node.Name);
                        node = ((XmlAttribute)node).OwnerElement;
                        break;
                    case XmlNodeType.Element:
                        sb.Insert(0, "/" + node.Name);
                        node = node.ParentNode;
                        break;            
                    case XmlNodeType.Document:
                        return sb.ToString();
                    default:
                        string warning = $"N/A. Only elements and attributes are supported (Failed on XmlNodeType {node.NodeType}).";
                        string xpath = sb.ToString();
                        if (!string.IsNullOrEmpty(xpath))
                            warning += " Partial XPath: " + xpath;
                        return warning;
                }
            }

            // If it went through them all and was unable to reach the document, return err.
            return "N/A. Node was not in a document.";
        }

        /// <summary>
        /// Fix item revision and item revision link elements
        /// </summary>
        public static void UpdateLegacyNodesForReleaseItemRevisionScript(XmlDocument xmlDoc, out HashSet<string> ignoredItemNodes)
        {
            // Two separate passes run here. Items under UpdateItemRevision get the revision fix,
            // then items under ItemRevisionLinks get the revision link fix, and each pass renames
            // the nested lists too.
            XmlNodeList? updateItemRevisionNodes = xmlDoc.SelectNodes("/ReleaseItemRevision/ReleaseInfo/UpdateItemRevision/item");
            if (updateItemRevisionNodes != null)
            {
                foreach (XmlNode itemNode in updateItemRevisionNodes)
                {
                    if (itemNode.Name != "item")
                        continue;

                    FixWrongXmlFormatForRevision(itemNode);
                }
            }

            updateItemRevisionNodes = xmlDoc.SelectNodes("/ReleaseItemRevision/ReleaseInfo/ItemRevisionLinks/item");
            if (updateItemRevisionNodes != null)
            {
                foreach (XmlNode itemNode in updateItemRevisionNodes)
                {
                    if (itemNode.Name != "item")
                        continue;

                    FixWrongXmlFormatForItemRevisionLink(itemNode);
                }
            }
           
            // Obtain the list of nodes to ignore on ignoredItemNodes for ReleaseItemRevision.
            ignoredItemNodes = ExtractIgnoredNodes(xmlDoc);
        }
        #endregion

        #region Helpers

        /// <summary>
        /// Looks for the first type whose VaultScriptAttribute.Operation equals the command's
        /// Operation text exactly, using a case-sensitive comparison.
        /// </summary>
        private static Type ResolveClassTypeByOperation(string operation)
        {
            Type type = GetTypeWithAttributeValue(Assembly.GetCallingAssembly(), (VaultScriptAttribute attribute) =>
                attribute.Operation == operation);

            return type;
        }

        /// <summary>
        /// Types are checked in GetTypes order with inherited attributes included, and the first
        /// type with any attribute that satisfies pred wins. The cast holds because
        /// GetCustomAttributes was asked only for TAttribute.
        /// </summary>
        private static Type GetTypeWithAttributeValue<TAttribute>(Assembly assembly, Predicate<TAttribute> pred)
        {
            foreach (Type type in assembly.GetTypes())
            {
                var attributes = type.GetCustomAttributes(typeof(TAttribute), true);
                foreach (object attributeObject in attributes)
                {
                    var attribute = (TAttribute)attributeObject;
                    var result = pred(attribute);
                    if (result)
                        return type;
                }
            }
            
            return typeof(string); // Return default that can never be the class name of any VaultScript command.
        }

        /// <summary>
        /// Builds a replacement element named newName and sets the given attributes on it first. It
        /// then moves every child and original attribute across and puts the new element at e's
        /// position before removing e, which leaves e detached and empty. Callers must run later
        /// XPath lookups on the returned node.
        /// </summary>
        private static XmlNode? RenameElement(XmlNode e, string newName, Dictionary<string, string>? attributes = null)
        {
            var newNode = e.OwnerDocument!.CreateElement(newName);
            if (attributes != null)
            {
                foreach (var pair in attributes)
                {
                    newNode.SetAttribute(pair.Key, pair.Value);
                }
            }

            // AppendChild takes each child out of e, so the loop ends once e is empty.
            while (e.HasChildNodes)
                newNode.AppendChild(e.FirstChild!);

            // Apply attributes
            var attrs = e.Attributes!;
            // Append detaches each attribute from e and lowers Count each pass, which is why
            // reading attrs[0] repeatedly ends.
            while (attrs.Count > 0)
                newNode.Attributes.Append(attrs[0]);

            // Inserting before e and then removing it keeps the new element at the old one's place
            // among its siblings.
            XmlNode parent = e.ParentNode!;
            parent.InsertBefore(newNode, e);
            parent.RemoveChild(e);
            return newNode;
        }

        /// <summary>
        /// Renames the link to ALU_ItemLink (nameof gives the bare member name) with xsi and xsd
        /// namespace declarations. Each LinkParameters item then becomes ALU_ItemLinkParameter,
        /// searched on the renamed node because the children moved there.
        /// </summary>
        private static void FixWrongXmlFormatForItemLink(XmlNode itemLinkNode)
        {
            Dictionary<string, string> attributes = new Dictionary<string, string>();
            attributes.Add("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
            attributes.Add("xmlns:xsd", "http://www.w3.org/2001/XMLSchema");
            var renamedNode = RenameElement(itemLinkNode, nameof(VaultService.ALU_ItemLink), attributes);
            if (renamedNode == null)
                return;

            // Fix LinkParameters
            var parameterNodeArray = renamedNode.SelectNodes("./LinkParameters/item");
            if (parameterNodeArray != null)
            {
                foreach (XmlNode node in parameterNodeArray)
                {
                    RenameElement(node, nameof(VaultService.ALU_ItemLinkParameter));
                }
            }
        }

        /// <summary>
        /// Same pattern for revision links: the node becomes ALU_ItemRevisionLink with xsi and xsd
        /// declarations, and each LinkParameters item becomes ALU_ItemRevisionLinkParameter.
        /// </summary>
        private static void FixWrongXmlFormatForItemRevisionLink(XmlNode itemRevisionLinkNode)
        {
            Dictionary<string, string> attributes = new Dictionary<string, string>();
            attributes.Add("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
            attributes.Add("xmlns:xsd", "http://www.w3.org/2001/XMLSchema");
            var renamedNode = RenameElement(itemRevisionLinkNode, nameof(VaultService.ALU_ItemRevisionLink), attributes);
            if (renamedNode == null)
                return;

            // Fix LinkParameters
            var parameterNodeArray = renamedNode.SelectNodes("./LinkParameters/item");
            if (parameterNodeArray != null)
            {
                foreach (XmlNode node in parameterNodeArray)
                {
                    RenameElement(node, nameof(VaultService.ALU_ItemRevisionLinkParameter));
                }
            }
        }

        /// <summary>
        /// Renames the revision to ALU_ItemRevision with xsi and xsd declarations. Each
        /// RevisionIdLevels and RevisionIdSeparators item becomes a lowercase string element, and
        /// each RevisionParameters item becomes ALU_ItemRevisionParameter. Revisions nested in
        /// items use this as well as standalone revision records.
        /// </summary>
        private static void FixWrongXmlFormatForRevision(XmlNode revisionNode)
        {
            Dictionary<string, string> attributes = new Dictionary<string, string>();
            attributes.Add("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
            attributes.Add("xmlns:xsd", "http://www.w3.org/2001/XMLSchema");
            var renamedNode = RenameElement(revisionNode, nameof(VaultService.ALU_ItemRevision), attributes);
            if (renamedNode == null)
                return;

            // Fix RevisionLevels
            var revisionLevelNodeArray = renamedNode.SelectNodes("./RevisionIdLevels/item");
            if (revisionLevelNodeArray != null)
            {
                foreach (XmlNode node in revisionLevelNodeArray)
                {
                    RenameElement(node, "string");
                }
            }

            // Fix RevisionSeperators
            var revisionSeparatorNodeArray = renamedNode.SelectNodes("./RevisionIdSeparators/item");
            if (revisionSeparatorNodeArray != null)
            {
                foreach (XmlNode node in revisionSeparatorNodeArray)
                {
                    RenameElement(node, "string");
                }
            }

            // Fix RevisionParameters
            var parameterNodeArray = renamedNode.SelectNodes("./RevisionParameters/item");
            if (parameterNodeArray != null)
            {
                foreach (XmlNode node in parameterNodeArray)
                {
                    RenameElement(node, nameof(VaultService.ALU_ItemRevisionParameter));
                }
            }
        }

        /// <summary>
        /// An item record becomes ALU_Item without namespace declarations. Each nested Revisions
        /// item gets the full revision fix, and then ItemParameters items become ALU_ItemParameter.
        /// </summary>
        private static void FixWrongXmlFormatForItem(XmlNode itemNode)
        {
            var renamedNode = RenameElement(itemNode, nameof(VaultService.ALU_Item));

            // Fix Item Revisions
            var revisionNodeArray = renamedNode!.SelectNodes("./Revisions/item");
            if (revisionNodeArray == null)
                return;

            foreach (XmlNode node in revisionNodeArray)
            {
                FixWrongXmlFormatForRevision(node);
            }

            // Fix Item Parameters
            var parameterNodeArray = renamedNode.SelectNodes("./ItemParameters/item");
            if (parameterNodeArray != null)
            {
                foreach (XmlNode node in parameterNodeArray)
                {
                    RenameElement(node, nameof(VaultService.ALU_ItemParameter));
                }
            }
        }

        /// <summary>
        /// Add-item and update-item commands share this, since every Records item of both is an
        /// item record.
        /// </summary>
        private static void UpdateLegacyNodesForScriptCommandAddItem(XmlNode scriptCommandNode)
        {
            var records = scriptCommandNode.SelectNodes("./Records/item");
            if (records == null)
                return;

            foreach (XmlNode record in records)
            {
                FixWrongXmlFormatForItem(record);
            }
        }

        /// <summary>
        /// Each Records item of an add-revision command is a bare revision record and gets the
        /// revision fix directly.
        /// </summary>
        private static void UpdateLegacyNodesForScriptCommandAddRevision(XmlNode scriptCommandNode)
        {
            var records = scriptCommandNode.SelectNodes("./Records/item");
            if (records == null)
                return;

            foreach (XmlNode record in records)
            {
                FixWrongXmlFormatForRevision(record);
            }
        }

        /// <summary>
        /// A folder record only needs its element name changed to ALU_Folder, and its contents move
        /// across unchanged.
        /// </summary>
        private static void UpdateLegacyNodesForScriptCommandAddFolder(XmlNode scriptCommandNode)
        {

            var records = scriptCommandNode.SelectNodes("./Records/item");
            if (records == null)
                return;

            foreach (XmlNode record in records)
            {
                RenameElement(record, nameof(VaultService.ALU_Folder));
            }
        }

        private static void UpdateLegacyNodesForScriptCommandAddItemLink(XmlNode scriptCommandNode)
        {
            var records = scriptCommandNode.SelectNodes("./Records/item");
            if (records == null)
                return;

            foreach (XmlNode record in records)
            {
                FixWrongXmlFormatForItemLink(record);
            }
        }

        /// <summary>
        /// Each record becomes ReleaseItemRevisionInfo. Inside it, every ItemRevisionLinks item
        /// gets the link fix, while only the first UpdateItemRevision item, if there is one, gets
        /// the revision fix.
        /// </summary>
        private static void UpdateLegacyNodesForScriptCommandReleaseItemRevision(XmlNode scriptCommandNode)
        {
            var records = scriptCommandNode.SelectNodes("./Records/item");
            if (records == null)
                return;

            foreach (XmlNode record in records)
            {
                var renamedNode = RenameElement(record, nameof(Melnotro.ZALTEVIO.Vault.Scripts.Common.ReleaseItemRevisionInfo));

                //item revision links
                var revisionlinks = renamedNode!.SelectNodes("./ItemRevisionLinks/item");
                if (revisionlinks != null)
                {
                    foreach (XmlNode revisionlink in revisionlinks)
                    {
                        if (revisionlink.Name != "item")
                        {
                            continue;
                        }
                        FixWrongXmlFormatForItemRevisionLink(revisionlink);
                    }
                }

                //item revision(update item revision node)
                var itemRevisionNode = renamedNode.SelectSingleNode("./UpdateItemRevision/item");
                if (itemRevisionNode != null)
                {
                    FixWrongXmlFormatForRevision(itemRevisionNode);
                }
            }
        }

        /// <summary>
        /// A tag record only needs renaming to ALU_ItemTag.
        /// </summary>
        private static void UpdateLegacyNodesForScriptCommandAssignTags(XmlNode scriptCommandNode)
        {
            var records = scriptCommandNode.SelectNodes("./Records/item");
            if (records == null)
                return;

            foreach (XmlNode record in records)
            {
               RenameElement(record, nameof(VaultService.ALU_ItemTag));
            }
        }

        /// <summary>
        /// These commands keep their GUIDs under GUIDList rather than Records, and each item
        /// becomes an element named String, since nameof(String) yields that capitalized name.
        /// </summary>
        private static void UpdateLegacyNodesForScriptCommandDeleteItemLink(XmlNode scriptCommandNode)
        {
            var records = scriptCommandNode.SelectNodes("./GUIDList/item");
            if (records == null)
                return;

            foreach (XmlNode record in records)
            {
                RenameElement(record, nameof(String));
            }
        }

        /// <summary>
        /// An acquisition pointer record only needs renaming to ALU_AcquisitionPointer.
        /// </summary>
        private static void UpdateLegacyNodesForScriptCommandAddAcquisitionPointer(XmlNode scriptCommandNode)
        {
            var records = scriptCommandNode.SelectNodes("./Records/item");
            if (records == null)
                return;

            foreach (XmlNode record in records)
            {
                RenameElement(record, nameof(VaultService.ALU_AcquisitionPointer));
            }
        }

        /// <summary>
        /// Renames the command item to the resolved class name, for example
        /// ScriptCommandUpdateItem, then runs at most one nested fix-up chosen by exact type. Types
        /// without a branch, such as ScriptCommandUpdateModelToLatest, are only renamed. The
        /// children moved into renamedNode, so the helpers search there and not in commandNode.
        /// </summary>
        private static void PerformUpdateForLegacyNodes(Type classType, XmlNode commandNode)
        {
            var renamedNode = RenameElement(commandNode, classType.Name);

            if (renamedNode == null)
                return;

            // Update-item commands hold the same item records as add-item commands, so both use
            // one fix-up.
            if (classType ==  typeof(Melnotro.ZALTEVIO.Vault.Scripts.Commands.Add.ScriptCommandAddItem) ||
                classType == typeof(Commands.Update.ScriptCommandUpdateItem))
            {
                UpdateLegacyNodesForScriptCommandAddItem(renamedNode);
            }
            else if (classType ==  typeof(Melnotro.ZALTEVIO.Vault.Scripts.Commands.Add.ScriptCommandAddRevision))
            {
                UpdateLegacyNodesForScriptCommandAddRevision(renamedNode);
            }
            else if (classType ==  typeof(Melnotro.ZALTEVIO.Vault.Scripts.Commands.Add.ScriptCommandAddFolder))
            {
                UpdateLegacyNodesForScriptCommandAddFolder(renamedNode);
            }
            else if (classType ==  typeof(Melnotro.ZALTEVIO.Vault.Scripts.Commands.Release.ScriptCommandReleaseItemRevision))
            {
                UpdateLegacyNodesForScriptCommandReleaseItemRevision(renamedNode);
            }
            else if (classType ==  typeof(Melnotro.ZALTEVIO.Vault.Scripts.Commands.Add.ScriptCommandAddItemLink))
            {
                UpdateLegacyNodesForScriptCommandAddItemLink(renamedNode);
            }
            else if (classType ==  typeof(Melnotro.ZALTEVIO.Vault.Scripts.Commands.Assign.ScriptCommandAssignTags))
            {
                UpdateLegacyNodesForScriptCommandAssignTags(renamedNode);
            }
            else if (classType ==  typeof(Melnotro.ZALTEVIO.Vault.Scripts.Commands.Delete.ScriptCommandDeleteItemLink))
            {
                UpdateLegacyNodesForScriptCommandDeleteItemLink(renamedNode);
            }
            else if (classType == typeof(Melnotro.ZALTEVIO.Vault.Scripts.Commands.Add.ScriptCommandAddAcquisitionPointer))
            {
                UpdateLegacyNodesForScriptCommandAddAcquisitionPointer(renamedNode);
            }
        }
        #endregion
    }
}
