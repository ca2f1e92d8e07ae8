/*
 * Script command for ReleaseALU_ItemRevisions that collects one ReleaseItemRevisionInfo per
 * revision to release. AddReleaseItem builds each info, and building it copies the given data file
 * or folder under the base data path held here. WriteXml emits the base Operation element followed
 * by a Records element. ReadXml reverses that by finding Records and deserializing one info per
 * child.
 */
using ZALTEVIO.Extensions;
using Melnotro.ZALTEVIO.Data.Vault;
using Melnotro.ZALTEVIO.Vault.Scripts.Attributes;
using Melnotro.ZALTEVIO.Vault.Scripts.Common;
using Melnotro.ZALTEVIO.Vault.Scripts.Common.Certification;
using System.Collections.ObjectModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Melnotro.ZALTEVIO.Vault.Scripts.Commands.Release;

[VaultScript("ReleaseALU_ItemRevisions")]
public class ScriptCommandReleaseItemRevision : ScriptCommandBase
{
    /// <summary>
    /// Infos kept in the order they were added; WriteXml writes them in that order, and ReadXml
    /// appends them in document order.
    /// </summary>
    private List<ReleaseItemRevisionInfo> _releaseItemRevisionInfos;
    /// <summary>
    /// Root folder handed to every info. It is null when the public constructor is used, and
    /// Directory.Exists then returns false for it, so no data is copied.
    /// </summary>
    private string _scriptBaseDataPath;

    /// <param name="scriptBaseDataPath">Relative folder path of all data files</param>
    internal ScriptCommandReleaseItemRevision(string scriptBaseDataPath)
        : this()
    {
        // The chained parameterless constructor has already created the info list, so only the
        // path remains to be stored.
        _scriptBaseDataPath = scriptBaseDataPath;
    }

    public ScriptCommandReleaseItemRevision()
    {
        _releaseItemRevisionInfos = new List<ReleaseItemRevisionInfo>();
    }

    public ReadOnlyCollection<ReleaseItemRevisionInfo> ReleaseItemRevisionInfos => _releaseItemRevisionInfos.AsReadOnly();

    public void AddReleaseItem(VaultItemRevision itemRevision, VaultItemRevisionLinkList itemRevisionLinks, string dataFolderOrFile, string releaseNote = "")
    {
        // Passes null certification data, so the written info has no CertificationDataDto element.
        AddReleaseItem(itemRevision, itemRevisionLinks, dataFolderOrFile, null, releaseNote);
    }

    public void AddReleaseItem(VaultItemRevision itemRevision, VaultItemRevisionLinkList itemRevisionLinks, string dataFolderOrFile, CertificationDataDto? certificationData, string releaseNote = "")
    {
        // A null revision is dropped silently, because the info dereferences the revision to get
        // its core object and GUID.
        if (itemRevision == null)
        {
            return;
        }

        // Building the info copies data at once, so copy failures and folder-validation exceptions
        // surface here rather than at write time.
        var info = new ReleaseItemRevisionInfo(_scriptBaseDataPath, itemRevision, itemRevisionLinks, dataFolderOrFile, certificationData, releaseNote);
        _releaseItemRevisionInfos.Add(info);
    }

    public override void WriteXml(XmlWriter writer)
    {
        // Unlike ScriptCommandCommon, the Operation and Records elements are written even when no
        // infos were added.
        base.WriteXml(writer);
        writer.WriteStartElement("Records");

        foreach (var itemInfo in _releaseItemRevisionInfos)
        {
            var xmlSer = new XmlSerializer(itemInfo.GetType());
            xmlSer.Serialize(writer, itemInfo);
        }

        writer.WriteEndElement();
    }

    public override void ReadXml(XmlReader reader)
    {
        base.ReadXml(reader);

        if (reader.ReadToFollowing("Records"))
        {
            // Each child of Records is read as a ReleaseItemRevisionInfo whatever its element
            // name.
            foreach (var element in reader.ReadChildElementNames())
            {
                var xmlSer = new XmlSerializer(typeof(ReleaseItemRevisionInfo));
                var itemRevInfo = (ReleaseItemRevisionInfo)xmlSer.Deserialize(reader);
                _releaseItemRevisionInfos.Add(itemRevInfo);
            }
        }
    }

    public override XmlSchema? GetSchema()
    {
        return null;
    }
}
