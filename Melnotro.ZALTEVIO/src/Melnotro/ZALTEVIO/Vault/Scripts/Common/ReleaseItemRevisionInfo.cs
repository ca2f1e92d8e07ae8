/*
 * Describes one item revision to release, plus its data, and serializes it for the release
 * command. Construction resets state through Init and stores the revision, its GUID and its links.
 * It then copies the data under the script base path into a folder that EnsureDataFolderExists
 * reuses or creates: a single file goes into a Released subfolder, while a folder's contents are
 * copied directly. After copying, the stored path is made relative to the base path. WriteXml's
 * element names must match the case labels in ReadXml, which ignores names it does not know.
 */
using ZALTEVIO;
using ZALTEVIO.Extensions;
using Melnotro.ZALTEVIO.Data.Vault;
using Melnotro.ZALTEVIO.Vault.Scripts.Common.Certification;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Melnotro.ZALTEVIO.Vault.Scripts.Common;

public class ReleaseItemRevisionInfo : IXmlSerializable
{
    /// <summary>
    /// Core revision written inside UpdateItemRevision; it stays null until SetItemRevision or
    /// ReadXml sets it.
    /// </summary>
    private VaultService.ALU_ItemRevision _itemRevision;
    private VaultService._ALU_ItemRevisionLinkList _itemRevisionLinks;
    /// <summary>
    /// Holds an absolute folder during setup. After AddFolder or AddFile it holds a path relative
    /// to the base, which names the copied file after AddFile. It is written as DataFolder.
    /// </summary>
    private string _baseDataPath;
    private string _itemRevisionGuid;
    private string _releaseNote;
    /// <summary>
    /// Set only from XML, so it is null unless ReadXml finds a SessionHandle element.
    /// </summary>
    private string _sessionHandle;
    private CertificationDataDto? _certificationData;

    public ReleaseItemRevisionInfo(string scriptBaseDataPath, VaultItemRevision itemRevision, VaultItemRevisionLinkList itemRevisionLinks, string dataFolderOrFile, string releaseNote = "")
    {
        // Init runs first so the link list exists before links are appended and the GUID starts
        // empty.
        Init();
        _releaseNote = releaseNote;
        // The revision must be set before copying, because EnsureDataFolderExists names the data
        // folder after its GUID.
        SetItemRevision(itemRevision);
        AddItemRevisionLinks(itemRevisionLinks);

        // If data populate if the path is correct! Either folder or file
        if (File.Exists(dataFolderOrFile))
        {
            // An existing file is copied on its own and the directory check is skipped. A path
            // naming neither a file nor a directory copies nothing and leaves DataFolder empty.
            AddFile(scriptBaseDataPath, dataFolderOrFile);
            return;
        }

        if (Directory.Exists(dataFolderOrFile))
        {
            AddFolder(scriptBaseDataPath, dataFolderOrFile);
        }
    }

    public ReleaseItemRevisionInfo(string scriptBaseDataPath, VaultItemRevision itemRevision, VaultItemRevisionLinkList itemRevisionLinks, string dataFolderOrFile, CertificationDataDto certificationData, string releaseNote = "")
        : this(scriptBaseDataPath, itemRevision, itemRevisionLinks, dataFolderOrFile, releaseNote)
    {
        // Runs after the whole chained constructor, so data has already been copied when
        // certification data is attached.
        SetCertificationData(certificationData);
    }

    protected ReleaseItemRevisionInfo()
    {
        // The only parameterless constructor; fields hold their Init defaults until ReadXml fills
        // them.
        Init();
    }

    public string ItemRevisionGuid => _itemRevisionGuid;
    public string DataFolder => _baseDataPath;
    public string ReleaseNote => _releaseNote;
    public string SessionHandle => _sessionHandle;
    public VaultItemRevisionLinkList ItemRevisionLinks => new(_itemRevisionLinks);

    public void AddItemRevisionLinks(VaultItemRevisionLinkList itemRevisionLinks)
    {
        if (itemRevisionLinks == null)
        {
            return;
        }
        _itemRevisionLinks.AddRange(itemRevisionLinks.ItemRevisionLinkList);
    }

    /// <summary>
    /// Add folder content.
    /// </summary>
    /// <param name="scriptBaseDataPath">Relative folder path of all data files</param>
    /// <param name="dataFolder">The folder containing data to add, folder structure is important.</param>
    public void AddFolder(string scriptBaseDataPath, string dataFolder)
    {
        if (!EnsureDataFolderExists(scriptBaseDataPath)) return;

        if (Directory.Exists(dataFolder))
        {
            ValidateDataFolder(dataFolder);
            AddFiles(dataFolder);
        }

        // Runs even when dataFolder does not exist, so the empty folder just created is still
        // recorded. For example, base C:\Rel with GUID g gives C:\Rel\g, stored as g.
        _baseDataPath = Path.GetRelativePath(scriptBaseDataPath, _baseDataPath);
    }

    /// <summary>
    /// Add data file.
    /// </summary>
    /// <param name="scriptBaseDataPath">Relative folder path of all data files</param>
    /// <param name="sourceFile">The source file.</param>
    public void AddFile(string scriptBaseDataPath, string sourceFile)
    {
        if (!EnsureDataFolderExists(scriptBaseDataPath)) return;

        // Copying is skipped when the source equals the data path.
        if (sourceFile != _baseDataPath)
        {
            var releasedFolder = Path.Combine(_baseDataPath, "Released");
            Directory.CreateDirectory(releasedFolder);

            var destination = Path.Combine(releasedFolder, Path.GetFileName(sourceFile));
            // File.Copy without overwrite throws if Released already holds a file of that name, as
            // happens when the same file is added twice.
            File.Copy(sourceFile, destination);
            // For example, base C:\Rel, GUID g and file part.zip give C:\Rel\g\Released\part.zip,
            // stored as g\Released\part.zip.
            _baseDataPath = Path.GetRelativePath(scriptBaseDataPath, destination);
        }
    }

    public void SetItemRevision(VaultItemRevision itemRevision)
    {
        // Dereferences the revision, so a null argument throws here.
        _itemRevision = itemRevision.ItemRevision;
        _itemRevisionGuid = itemRevision.Guid;
    }

    public VaultService.ALU_ItemRevision GetItemRevision() => _itemRevision;

    public CertificationDataDto? CertificationData => _certificationData;

    public void SetCertificationData(CertificationDataDto certificationData)
    {
        _certificationData = certificationData;
    }

    public void WriteXml(XmlWriter writer)
    {
        writer.WriteElementString("ItemRevisionGUID", _itemRevisionGuid);
        // Runs between ItemRevisionGUID and DataFolder, so a subclass's SessionHandle element
        // lands at that position; the base writes none.
        WriteSessionHandleToXml(writer);
        // Directory separators are written as backslashes on every platform.
        writer.WriteElementString("DataFolder", _baseDataPath.Replace(Path.DirectorySeparatorChar, '\\'));
        writer.WriteElementString("ReleaseNote", _releaseNote);
        writer.WriteStartElement("ItemRevisionLinks");

        var xmlSer = new XmlSerializer(typeof(VaultService.ALU_ItemRevisionLink));
        foreach (var itemRevisionLink in _itemRevisionLinks)
        {
            xmlSer.Serialize(writer, itemRevisionLink);
        }
        writer.WriteEndElement();

        // UpdateItemRevision is always written, holding the revision when one is set and nothing
        // otherwise.
        var releaseItemRevisions = new VaultService._ALU_ItemRevisionList();
        if (_itemRevision != null)
        {
            releaseItemRevisions.Add(_itemRevision);
        }

        writer.WriteStartElement("UpdateItemRevision");
        xmlSer = new XmlSerializer(typeof(VaultService.ALU_ItemRevision));
        foreach (var rev in releaseItemRevisions)
        {
            xmlSer.Serialize(writer, rev);
        }
        writer.WriteEndElement();

        // Optional certification data serialisation.
        if (_certificationData != null)
        {
            // The default root name is the type name, which matches the nameof case in ReadXml.
            xmlSer = new XmlSerializer(_certificationData.GetType());
            xmlSer.Serialize(writer, _certificationData);
        }
    }

    public void ReadXml(XmlReader reader)
    {
        foreach (var element in reader.ReadChildElementNames())
        {
            // Checked before any Read call, while the reader still sits on the start tag; a
            // self-closing element has no text node to read.
            bool isEmptyNode = CheckEmptyNode(reader);
            switch (element)
            {
                case "ItemRevisionGUID":
                    if (isEmptyNode)
                    {
                        _itemRevisionGuid = string.Empty;
                    }
                    else
                    {
                        reader.Read();
                        _itemRevisionGuid = reader.Value; //value is the content of ItemRevisionGUID element!
                    }
                    break;
                case "SessionHandle":
                    if (isEmptyNode)
                    {
                        _sessionHandle = string.Empty;
                    }
                    else
                    {
                        reader.Read();
                        _sessionHandle = reader.Value; //value is the content of SessionHandle element!
                    }
                    break;
                case "DataFolder":
                    if (isEmptyNode)
                    {
                        _baseDataPath = string.Empty;
                    }
                    else
                    {
                        reader.Read();
                        _baseDataPath = reader.Value; //value is the content of DataFolder element!
                    }
                    break;
                case "ReleaseNote":
                    if (isEmptyNode)
                    {
                        _releaseNote = string.Empty;
                    }
                    else
                    {
                        reader.Read();
                        _releaseNote = reader.Value; //value is the content of ReleaseNote element!
                    }
                    break;
                case "ItemRevisionLinks":
                    {
                        if (!isEmptyNode)
                        {
                            // Each link is deserialized from its own subtree and appended to any
                            // existing links.
                            foreach (var revisionElements in reader.ReadChildElementNames())
                            {
                                var xmlSer = new XmlSerializer(typeof(VaultService.ALU_ItemRevisionLink));
                                var itemRevLink = (VaultService.ALU_ItemRevisionLink)xmlSer.Deserialize(reader.ReadSubtree());

                                _itemRevisionLinks.Add(itemRevLink);
                            }
                        }

                        break;
                    }
                case "UpdateItemRevision":
                    if (!isEmptyNode)
                    {
                        // Searches forward for the first ALU_ItemRevision element, so only one
                        // revision is read.
                        if (reader.ReadToFollowing("ALU_ItemRevision"))
                        {
                            var xmlSer = new XmlSerializer(typeof(VaultService.ALU_ItemRevision));
                            _itemRevision = (VaultService.ALU_ItemRevision)xmlSer.Deserialize(reader.ReadSubtree());
                        }
                    }
                    break;
                case nameof(CertificationDataDto):
                    if (!isEmptyNode)
                    {
                        var xmlSer = new XmlSerializer(typeof(CertificationDataDto));
                        _certificationData = (CertificationDataDto)xmlSer.Deserialize(reader.ReadSubtree());
                    }
                    break;
            }
        }
    }

    public XmlSchema? GetSchema()
    {
        return null;
    }

    /// <summary>
    /// True only for a self-closing tag such as &lt;ReleaseNote/&gt;; an element written with
    /// separate start and end tags counts as not empty.
    /// </summary>
    private bool CheckEmptyNode(XmlReader reader) => reader.NodeType == XmlNodeType.Element && reader.IsEmptyElement;

    private void AddFiles(string sourceDirectory)
    {
        if (sourceDirectory != _baseDataPath)
        {
            // The destination is created first, then Utils.DirectoryCopy copies the source into it
            // with the flag set to true.
            Directory.CreateDirectory(_baseDataPath);
            Utils.DirectoryCopy(sourceDirectory, _baseDataPath, true);
        }
    }

    protected virtual void WriteSessionHandleToXml(XmlWriter writer)
    {
    }

    private bool EnsureDataFolderExists(string absoluteRootPath)
    {
        if (!Directory.Exists(absoluteRootPath))
        {
            return false;
        }

        // An existing data path, whether stored absolute or relative to the base, is kept, so
        // repeated adds reuse one folder.
        if (!string.IsNullOrEmpty(_baseDataPath) && (Directory.Exists(_baseDataPath) || Directory.Exists(Path.Combine(absoluteRootPath, _baseDataPath))))
        {
            return true;
        }

        var dataFolderPath = absoluteRootPath;

        // Take the item guid if it is available
        if (!string.IsNullOrEmpty(_itemRevisionGuid))
        {
            // For example, base D:\Rel and GUID g give D:\Rel\g; CreateDirectory does nothing if
            // that folder already exists.
            _baseDataPath = Path.Combine(dataFolderPath, _itemRevisionGuid);
            Directory.CreateDirectory(_baseDataPath);
            return true;
        }

        // Not having item guid we'll create ours but we'll ensure that the folder does not exist.
        dataFolderPath = Path.Combine(dataFolderPath, "RelItemRev_");
        do
        {
            // Without a GUID, the name is RelItemRev_ followed by a generated value, regenerated
            // until no folder of that name exists.
            _baseDataPath = dataFolderPath + Utils.GenerateGuid();
        } while (Directory.Exists(_baseDataPath));

        Directory.CreateDirectory(_baseDataPath);
        return true;
    }

    private void ValidateDataFolder(string dataFolder)
    {
        // Only the top level is checked: it must contain no files and at least one subfolder, or
        // an ApplicationException naming the folder is thrown.
        var dataDir = new DirectoryInfo(dataFolder);

        // validate root folder
        if (dataDir.GetFiles().Length != 0) throw new ApplicationException("Can not release data folder " + dataFolder + ". Files should not exist in folder's root level.");

        // validate subfolders
        if (dataDir.GetDirectories().Length == 0) throw new ApplicationException("Can not release data folder " + dataFolder + ". No subfolder found in this folder.");
    }

    private void Init()
    {
        // The release note and session handle are not reset here.
        _baseDataPath = string.Empty;
        _itemRevisionGuid = string.Empty;
        _itemRevision = null;
        _itemRevisionLinks = new VaultService._ALU_ItemRevisionLinkList();
        _certificationData = null;
    }
}
