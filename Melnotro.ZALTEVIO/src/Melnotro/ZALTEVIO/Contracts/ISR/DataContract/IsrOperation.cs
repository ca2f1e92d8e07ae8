/*
 * Downloads the files of a revision into a local folder and packs a local folder into
 * gzip-compressed commit files with checksums. Checkout and CheckoutAsync check the target folder,
 * return early when the revision has no files, then hand each object to a per-object worker:
 * Parallel.ForEach on the synchronous path, the ForEachAsync extension on the asynchronous one.
 * For each object the worker either deletes the local file, for a deleted object, or streams its
 * URL through one shared static HttpClient and gunzips it when the object is marked compressed. A
 * failure on one object is wrapped in VcsObjectCheckoutException, and the failures are then
 * gathered into one VcsObjectsCheckoutException. BuildCommitFolder walks the source tree, takes an
 * MD5 of each original file, gzips it to the same relative path under the destination and records
 * an Add entry holding both checksums.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net.Http;
using System.Runtime.Serialization;
using System.Threading.Tasks;
using ZALTEVIO.Extensions;
using Melnotro.ZALTEVIO.Contracts.IsrServiceProxy;
using Melnotro.ZALTEVIO.Cryptography;

namespace Melnotro.ZALTEVIO.Contracts.ISR.DataContract;

[DataContract]
public sealed class VCSCommitResult
{
    [DataMember]
    public int RevisionNumber { get; set; }
    [DataMember]
    public long Timestamp { get; set; }
}

/// <summary>
/// Name/value pair serialized as a data contract; VCSRevisionParameter below has exactly the same
/// shape.
/// </summary>
[DataContract]
public class VCSRevisionFileParameter
{
    [DataMember]
    public string Name { get; set; }
    [DataMember]
    public string Value { get; set; }

    public VCSRevisionFileParameter()
    {
    }

    public VCSRevisionFileParameter(string name, string value)
    {
        Name = name;
        Value = value;
    }
}

[DataContract]
public class VCSRevisionParameter
{
    [DataMember]
    public string Name { get; set; }
    [DataMember]
    public string Value { get; set; }

    public VCSRevisionParameter()
    {
    }

    public VCSRevisionParameter(string name, string value)
    {
        Name = name;
        Value = value;
    }
}

public class IsrOperation : IIsrOperation
{
    /// <summary>
    /// A single client is reused by every download, on both the sync and async paths and across all
    /// IsrOperation instances, so changing its defaults affects every checkout.
    /// </summary>
    private static readonly HttpClient httpClient = new HttpClient();

    /// <summary>
    /// Leading slashes are stripped so Path.Combine does not treat the VCS path as rooted and drop
    /// the root folder; e.g. root "C:\w" with "/lib/a.txt" gives "C:\w\lib\a.txt".
    /// </summary>
    private static string MakeAbsolutePath(string rootDirectory, string relativePath)
    {
        return Path.Combine(rootDirectory, relativePath.TrimStart('/').Replace('/', '\\'));
    }

    public void Checkout(string targetFolder, VCSRevision vcsRevision)
    {
        // Only null or "" is rejected, and both raise ArgumentNullException; a whitespace-only
        // folder passes this check.
        if (string.IsNullOrEmpty(targetFolder))
        {
            throw new ArgumentNullException(nameof(targetFolder));
        }

        // A null revision, null Files and an empty list all mean there is nothing to check out;
        // ToList materializes the files once, so the count check and the later enumeration see the
        // same items.
        List<VCSObject> vcsObjects = vcsRevision?.Files?.ToList();
        if (vcsObjects is null || vcsObjects.Count == 0)
        {
            return;
        }

        CheckoutVcsObjects(targetFolder, vcsObjects);
    }

    public async Task CheckoutAsync(string targetFolder, VCSRevision vcsRevision)
    {
        if (string.IsNullOrEmpty(targetFolder))
        {
            throw new ArgumentNullException(nameof(targetFolder));
        }

        List<VCSObject> vcsObjects = vcsRevision?.Files?.ToList();
        if (vcsObjects is null || vcsObjects.Count == 0)
        {
            return;
        }

        // Every object is attempted; failures surface afterwards as a single
        // VcsObjectsCheckoutException.
        await CheckoutVcsObjectsAsync(targetFolder, vcsObjects);
    }

    public VCSCommitMetadataFile[] BuildCommitFolder(string sourceFolder, string destFolder)
    {
        if (sourceFolder == null)
        {
            throw new ArgumentNullException(nameof(sourceFolder));
        }

        if (destFolder == null)
        {
            throw new ArgumentNullException(nameof(destFolder));
        }

        List<VCSCommitMetadataFile> addedFiles = new List<VCSCommitMetadataFile>();

        int numFile = 0;
        // AllDirectories makes every file in every subfolder part of the commit.
        string[] filePaths = Directory.GetFiles(sourceFolder, "*.*", SearchOption.AllDirectories);
        foreach (string filePath in filePaths)
        {
            string fileName = Path.GetFileName(filePath);
            string fileChecksum = GetMd5Checksum(filePath);
            // The source folder prefix is cut off to get the relative path; e.g. source "C:\src"
            // and file "C:\src\a\b.txt" give "a\b.txt", and the folder part is "a".
            string relativeFilePath = filePath.Substring(sourceFolder.Length).TrimStart('\\', '/');
            // A file directly in the source folder has no folder part, so "" is used and the file
            // lands at the top of the destination.
            string relativeFolderPath = Path.GetDirectoryName(relativeFilePath) ?? string.Empty;
            // numFile follows enumeration order, so the files get the IDs File_0, File_1 and so
            // on.
            VCSCommitMetadataFile addedFile = AddFileToCommit(filePath, fileName, numFile, fileChecksum, destFolder, relativeFolderPath);
            addedFiles.Add(addedFile);
            ++numFile;
        }

        return addedFiles.ToArray();
    }

    /// <summary>
    /// Returns the local path both for a written file and for a deleted one; any error is rethrown
    /// wrapped together with the object that caused it.
    /// </summary>
    public async Task<string> CheckoutVcsObjectAsync(string targetFolder, VCSObject vcsObject)
    {
        try
        {
            string localPath = MakeAbsolutePath(targetFolder, vcsObject.Path);

            // In the case of a deleted object, remove the local object and return the local path to
            // signify the file was deleted
            if (vcsObject.Deleted)
            {
                // Deleting a file that is already absent is not an error.
                if (File.Exists(localPath))
                {
                    File.Delete(localPath);
                }
            }
            else
            {
                string directory = Path.GetDirectoryName(localPath);
                if (!Directory.Exists(directory))
                {
                    // CreateDirectory does not fail if another worker created the folder in the
                    // meantime.
                    Directory.CreateDirectory(directory);
                }

                using (Stream fileStream = await httpClient.GetStreamAsync(vcsObject.URL).ConfigureAwait(false))
                {
                    // FileMode.Create overwrites any existing local file.
                    using (FileStream matchingLocalFileStream = new FileStream(localPath, FileMode.Create, FileAccess.Write))
                    {
                        // A compressed object arrives as a gzip stream and is decompressed, so the
                        // disk holds the original bytes.
                        if (vcsObject.Compressed)
                        {
                            using (GZipStream compressionStream = new GZipStream(fileStream, CompressionMode.Decompress))
                            {
                                await compressionStream.CopyToAsync(matchingLocalFileStream).ConfigureAwait(false);
                            }
                        }
                        else
                        {
                            await fileStream.CopyToAsync(matchingLocalFileStream).ConfigureAwait(false);
                        }
                    }
                }
            }

            return localPath;
        }
        catch (Exception e)
        {
            throw new VcsObjectCheckoutException(vcsObject, e);
        }
    }

    private async Task CheckoutVcsObjectsAsync(string targetFolder, IEnumerable<VCSObject> vcsObjects)
    {
        Task WorkerFunc(VCSObject obj)
        {
            return CheckoutVcsObjectAsync(targetFolder, obj);
        }

        // The task is kept because await rethrows only the first inner exception, while
        // task.Exception holds all of them.
        var task = vcsObjects.ForEachAsync(WorkerFunc);
        try
        {
            await task;
        }
        catch (Exception)
        {
            // When inner exceptions exist, all of them are reported together; otherwise the
            // original exception is rethrown unchanged.
            if (task.Exception is { InnerExceptions: { } } && task.Exception.InnerExceptions.Any())
            {
                throw new VcsObjectsCheckoutException(task.Exception.InnerExceptions);
            }

            throw;
        }
    }

    private void CheckoutVcsObjects(string targetFolder, IEnumerable<VCSObject> vcsObjects)
    {
        try
        {
            // A concurrent queue is used because the worker runs on several threads at once.
            var exceptions = new ConcurrentQueue<Exception>();

            void WorkerFunc(VCSObject obj)
            {
                try
                {
                    // The worker swallows each failure, so Parallel.ForEach goes on through all
                    // objects instead of stopping at the first error.
                    CheckoutVcsObject(targetFolder, obj);
                }
                catch (Exception e)
                {
                    // collect the exceptions - we want to check out as many as we can but keep track of what
                    // didn't work
                    exceptions.Enqueue(e);
                }
            }

            Parallel.ForEach(vcsObjects, WorkerFunc);

            if (exceptions.Any())
            {
                // This AggregateException is caught just below and turned into a
                // VcsObjectsCheckoutException; an AggregateException thrown by Parallel.ForEach
                // itself takes the same route.
                throw new AggregateException(exceptions);
            }
        }
        catch(AggregateException e)
        {
            if(e.InnerExceptions is not null && e.InnerExceptions.Any())
            {
                throw new VcsObjectsCheckoutException(e.InnerExceptions);
            }

            throw;
        }
    }

    private string CheckoutVcsObject(string targetFolder, VCSObject vcsObject)
    {
        try
        {
            string localPath = MakeAbsolutePath(targetFolder, vcsObject.Path);

            // In the case of a deleted object, remove the local object and return the local path to
            // signify the file was deleted
            if (vcsObject.Deleted)
            {
                if (File.Exists(localPath))
                {
                    File.Delete(localPath);
                }
            }
            else
            {
                string directory = Path.GetDirectoryName(localPath);
                if (!Directory.Exists(directory))
                {
                    Directory.CreateDirectory(directory);
                }

                // .Result blocks until the response stream is available; a failed request raises
                // an AggregateException, which becomes the inner exception of the
                // VcsObjectCheckoutException.
                using (Stream fileStream = httpClient.GetStreamAsync(vcsObject.URL).Result)
                {
                    using (var matchingLocalFileStream = new FileStream(localPath, FileMode.Create, FileAccess.Write))
                    {
                        if (vcsObject.Compressed)
                        {
                            using (var compressionStream = new GZipStream(fileStream, CompressionMode.Decompress))
                            {
                                compressionStream.CopyTo(matchingLocalFileStream);
                            }
                        }
                        else
                        {
                            fileStream.CopyTo(matchingLocalFileStream);
                        }
                    }
                }
            }

            return localPath;
        }
        catch (Exception e)
        {
            throw new VcsObjectCheckoutException(vcsObject, e);
        }
    }

    private string GetMd5Checksum(string filename)
    {
        // Reads the whole file into memory; BitConverter gives dash-separated hex, e.g. bytes
        // 0xAB,0x01 give "AB-01", which becomes "AB01".
        return BitConverter.ToString(Md5.GetHash(File.ReadAllBytes(filename))).Replace("-", "").ToUpperInvariant();
    }

    private VCSCommitMetadataFile AddFileToCommit(string filePath, string fileName, int numFile, string uncompressedChecksum, string commitDataFolder, string relativeFolderPath)
    {
        // The compressed copy keeps the original relative path and file name; no .gz extension is
        // added.
        string copiedPath = Path.Combine(commitDataFolder, relativeFolderPath, fileName);
        string destinationDirectory = Path.GetDirectoryName(copiedPath);

        if (!Directory.Exists(destinationDirectory))
        {
            Directory.CreateDirectory(destinationDirectory);
        }

        long copiedPosition;

        // The using blocks close in reverse order, so the gzip stream writes its trailer into the
        // file before the file is closed.
        using (FileStream sourceFileStream = File.Open(filePath, FileMode.Open, FileAccess.Read))
        using (FileStream compressedFile = File.Create(copiedPath))
        using (GZipStream zip = new GZipStream(compressedFile, CompressionMode.Compress))
        {
            sourceFileStream.CopyTo(zip);
            // The source position after the copy is the number of uncompressed bytes read, so Size
            // records the original length, not the compressed one.
            copiedPosition = sourceFileStream.Position;
        }

        // CompressedChecksum is read from copiedPath only after the streams are closed, so the
        // hash covers the complete gzip file.
        return new VCSCommitMetadataFile()
        {
            Operation = VCSFileOperation.Add,
            FileID = $"File_{numFile}",
            RelativePath = Path.Combine(relativeFolderPath, fileName),
            UncompressedChecksum = uncompressedChecksum,
            Compressed = true,
            CompressedChecksum = GetMd5Checksum(copiedPath),
            Size = copiedPosition
        };
    }
}
