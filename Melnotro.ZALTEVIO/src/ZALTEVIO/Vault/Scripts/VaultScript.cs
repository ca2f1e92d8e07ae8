/*
 * Builds a script of atomic command groups in a working folder and turns it into the files sent
 * for execution. Prepare writes ExecuteScript.xml there and, unless IsMultipart is set, zips the
 * whole folder into Data.zip. The folder is either supplied by the caller or newly created under
 * the temp directory, and only a created folder is deleted on dispose or finalization.
 * LoadCommandsFromXml goes the other way: it cleans and updates an existing script file, then
 * XmlSerializer rebuilds the groups through ReadXml.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.IO.Compression;
using System.Text;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using ZALTEVIO.Vault.Scripts.Common;
using Melnotro.ZALTEVIO;

using ZALTEVIO.Extensions;

namespace ZALTEVIO.Vault.Scripts
{
    [XmlRoot(ElementName = "ExecuteScript")]
    public class VaultScript : IXmlSerializable, IDisposable
    {
        public const string ExecuteScriptXml = "ExecuteScript.xml";
        private string session;
        /// <summary>
        /// Group order is creation order, which is also the order WriteXml writes them in.
        /// </summary>
        private List<AtomicCommandGroup> atomicCommandGroups;
        private bool disposed;
        /// <summary>
        /// Set to true only by GenerateBasePath, so a folder supplied by the caller is never
        /// deleted.
        /// </summary>
        private bool deleteDataOnDispose;
        private string baseDataPath;

        public ReadOnlyCollection<AtomicCommandGroup> AtomicCommandGroups { get => (atomicCommandGroups).AsReadOnly(); }

        /// <summary>
        /// Both file paths are computed from baseDataPath on each call, so changing BaseDataPath
        /// moves them too.
        /// </summary>
        public string ZipFilePath { get => Path.Combine(baseDataPath, "Data.zip"); }

        public string CommandsXmlFilePath { get => Path.Combine(baseDataPath, ExecuteScriptXml); }


        public string SessionId
        {
            get
            {
                return session;
            }

            set
            {
                session = value;
            }
        }

        public int TimeOut { get; set; }

        public bool IsMultipart { get; set; }

        public string BaseDataPath
        {
            get { return baseDataPath; }
            set { baseDataPath = value; }
        }

        public VaultScript(string basePath)
        {
            atomicCommandGroups = new List<AtomicCommandGroup>();
            TimeOut = 20 * 60 * 1000;
            IsMultipart = false;

            // A null or empty path creates a fresh folder and marks it for deletion. The
            // parameterless constructor takes this branch.
            if (string.IsNullOrEmpty(basePath))
                GenerateBasePath();
            else
                baseDataPath = basePath;
        }

        public VaultScript() : this("")
        { }


        /// <summary>
        /// Runs Dispose(false), which deletes a generated folder just as an explicit Dispose does,
        /// because Dispose(bool) does not branch on its argument.
        /// </summary>
        ~VaultScript()
        {
            if (!disposed)
            {
                disposed = true;
                Dispose(false);
            }
        }

        public static VaultScript LoadCommandsFromXml(string xmlFilePath)
        {
            return LoadCommandsFromXml(xmlFilePath, out _);
        }

        /// <summary>
        /// The file is read through XmlSanitizingTextReader and loaded into an XmlDocument.
        /// VaultScriptXmlUpdater then processes it and supplies ignoredItemNodes for the caller,
        /// and only after that is it deserialized, so ReadXml sees the updated document.
        /// </summary>
        public static VaultScript LoadCommandsFromXml(string xmlFilePath, out HashSet<string> ignoredItemNodes)
        {
            VaultScript script = null;

            using (var reader = new StreamReader(xmlFilePath))
            {
                using (var xmlTextReader = new XmlSanitizingTextReader(reader))
                {
                    var scriptXmlDocument = new XmlDocument();
                    scriptXmlDocument.Load(xmlTextReader);

                    VaultScriptXmlUpdater.UpdateLegacyNodesForExecuteScript(scriptXmlDocument, out ignoredItemNodes);

                    using (var nodeReader = new XmlNodeReader(scriptXmlDocument))
                    {
                        // XmlSerializer calls the parameterless constructor, which generates a
                        // temp folder, and then calls ReadXml.
                        var xmlSerializer = new XmlSerializer(typeof(VaultScript));
                        script = (VaultScript)xmlSerializer.Deserialize(nodeReader);
                    }
                }
            }
            // The temp folder the deserializer's constructor generated is removed, and the folder
            // holding the loaded XML, to which later file paths are relative, is kept on dispose.
            script.Dispose(true);
            script.deleteDataOnDispose = false;
            script.BaseDataPath = Path.GetDirectoryName(xmlFilePath);
            return script;
        }

        /// <summary>
        /// The disposed flag makes repeated calls do nothing, and SuppressFinalize stops the
        /// finalizer from running the cleanup again.
        /// </summary>
        public void Dispose()
        {
            if (!disposed)
            {
                this.disposed = true;
                this.Dispose(true);
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Deletes the folder only when this instance generated it. Any failure, such as a file
        /// still being open, is swallowed, and the folder may then remain.
        /// </summary>
        void Dispose(bool disposing)
        {
            if (deleteDataOnDispose && Directory.Exists(baseDataPath))
            {
                try
                {
                    // Directory.Delete fails on read-only files, so every file below the folder is
                    // first reset to normal attributes.
                    ClearAttributes(baseDataPath);
                    Directory.Delete(baseDataPath, true);
                }
                catch { }
            }
        }

        void ClearAttributes(string path)
        {
            var files = Directory.GetFiles(path, "*.*", SearchOption.AllDirectories);
            foreach (var file in files)
            {
                File.SetAttributes(file, FileAttributes.Normal);
            }
        }

        /// <summary>
        /// Draws new names under a fixed subfolder of the temp directory until one does not exist
        /// yet, then creates that folder and marks it for deletion.
        /// </summary>
        void GenerateBasePath()
        {
            var root = Path.Combine(Path.GetTempPath(), "MelnotroVault_Script");
            do
            {
                baseDataPath = Path.Combine(root, Melnotro.ZALTEVIO.Utils.GenerateGuid());
            } while (Directory.Exists(baseDataPath));
            Directory.CreateDirectory(baseDataPath);
            deleteDataOnDispose = true;
        }

        /// <summary>
        /// Zips to a temp file outside the folder, because the archive cannot be written inside the
        /// folder it is built from, then moves it in as Data.zip. Entries are relative to the
        /// folder and include ExecuteScript.xml. File.Move throws if Data.zip already exists.
        /// </summary>
        void CompressScriptFiles()
        {
            var tmpZip = Path.GetTempFileName();
            // GetTempFileName creates an empty file, and CreateFromDirectory throws when its
            // target exists, so that file is removed first.
            File.Delete(tmpZip);
            ZipFile.CreateFromDirectory(baseDataPath, tmpZip, CompressionLevel.Optimal, false, Encoding.UTF8);
            File.Move(tmpZip, ZipFilePath);
        }

        /// <summary>
        /// Creates the folder if needed and serializes this script through WriteXml into
        /// ExecuteScript.xml.
        /// </summary>
        void SaveCommandsToXML()
        {
            if (!Directory.Exists(Path.GetDirectoryName(CommandsXmlFilePath)))
            {
                Directory.CreateDirectory(Path.GetDirectoryName(CommandsXmlFilePath));
            }
            using (var fileStream = File.Create(CommandsXmlFilePath))
            {
            }
            using (TextWriter writer = new StreamWriter(CommandsXmlFilePath))
            {
                var xmlSerializer = new XmlSerializer(GetType());
                xmlSerializer.Serialize(writer, this);
            }
        }

        /// <summary>
        /// The new group gets the script's current folder, and its position here is its position in
        /// the XML.
        /// </summary>
        public AtomicCommandGroup AddCommandGroup(string name)
        {
            AtomicCommandGroup group = new AtomicCommandGroup(name, baseDataPath);
            atomicCommandGroups.Add(group);
            return group;
        }

        /// <summary>
        /// Call this after all groups and commands are added. The session is held only while the
        /// XML is written, so it appears as SessionHandle in the file. It is reset to an empty
        /// string afterwards, even if writing or zipping throws.
        /// </summary>
        public void Prepare(string session)
        {
            this.session = session;
            try
            {
                SaveCommandsToXML();

                if (!IsMultipart)
                    CompressScriptFiles();
            }
            finally
            {
                this.session = "";
            }
        }

        #region IXmlSerializable Members
        /// <summary>
        /// Writes SessionHandle, then each group as an item element produced by
        /// AtomicCommandGroup's own WriteXml.
        /// </summary>
        public void WriteXml(System.Xml.XmlWriter writer)
        {
            writer.WriteElementString("SessionHandle", session);
            writer.WriteStartElement("AtomicGroups");
            var atomicGroupSerializer = new XmlSerializer(typeof(AtomicCommandGroup));
            foreach (var group in atomicCommandGroups)
            {
                atomicGroupSerializer.Serialize(writer, group);
            }
            writer.WriteEndElement();
        }

        /// <summary>
        /// Each element name under AtomicGroups adds one group with an empty name through
        /// AddCommandGroup, and that group then reads its HRID and commands from the reader. Groups
        /// receive whatever folder the script has at this point.
        /// </summary>
        public void ReadXml(XmlReader reader)
        {
            if (reader.ReadToFollowing("SessionHandle"))
            {
                reader.Read();
                this.session = reader.Value;
            }

            if (reader.ReadToFollowing("AtomicGroups"))
            {
                var childElementNames = reader.ReadChildElementNames();

                foreach (var nodeName in childElementNames)
                {
                    AtomicCommandGroup group = AddCommandGroup(string.Empty);
                    group.ReadXml(reader);
                }
            }
        }

        public XmlSchema GetSchema()
        {
            return null;
        }
        #endregion
    }

    /// <summary>
    /// TextReader that silently skips characters XmlConvert.IsXmlChar rejects, so XmlDocument.Load
    /// does not fail on them. The halves of a surrogate pair are kept; a StreamReader yields them
    /// only as whole pairs.
    /// </summary>
    internal class XmlSanitizingTextReader : TextReader
    {
        private readonly TextReader underlyingTextReader;

        public XmlSanitizingTextReader(TextReader underlyingTextReader)
        {
            this.underlyingTextReader = underlyingTextReader;
        }

        /// <summary>
        /// Surrogate halves are kept because IsXmlChar rejects each half when tested on its own.
        /// </summary>
        private static bool IsKept(char c) => XmlConvert.IsXmlChar(c) || char.IsSurrogate(c);

        /// <summary>
        /// Filters in place. Each rejected character is removed by shifting the rest of the block
        /// left by one and shrinking the count. For the block a, U+0001, b, the b moves left over
        /// the control character, and 2 is returned with ab in the buffer.
        /// </summary>
        public override int Read(char[] buffer, int index, int count)
        {
            var readCharactersCount = underlyingTextReader.Read(buffer, index, count);
            if (readCharactersCount == 0)
                return 0;

            var offset = 0;
            while (offset < readCharactersCount)
            {
                var c = index + offset;
                if (IsKept(buffer[c]))
                {
                    offset++;
                    continue;
                }
                else
                {
                    // A rejected last character needs no shift; dropping it from the count is
                    // enough.
                    if (offset == readCharactersCount - 1)
                        return readCharactersCount - 1;
                    Array.Copy(buffer, c + 1, buffer, c, readCharactersCount - offset - 1);
                    readCharactersCount--;
                }
            }
            return readCharactersCount;
        }

        /// <summary>
        /// Rejected characters are consumed from the underlying reader while peeking, so the next
        /// Read returns the same kept character that Peek reported.
        /// </summary>
        public override int Peek()
        {
            while (true)
            {
                var result = underlyingTextReader.Peek();
                if (result == -1)
                    return -1;
                if (IsKept((char)result))
                {
                    return result;
                }
                else
                {
                    if (underlyingTextReader.Read() == -1)
                        return -1;
                }
            }
        }

        /// <summary>
        /// Reads past rejected characters and returns the first kept one, or -1 at the end of
        /// input.
        /// </summary>
        public override int Read()
        {
            int result;
            do
            {
                result = underlyingTextReader.Read();
                if (result == -1)
                    return -1;
            }
            while (!IsKept((char)result));
            return result;
        }

        /// <summary>
        /// The wrapped reader is disposed together with this one.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (!disposing)
                return;
            underlyingTextReader.Dispose();
        }
    }
}
