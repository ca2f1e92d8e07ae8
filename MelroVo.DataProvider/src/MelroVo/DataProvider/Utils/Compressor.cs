/*
 * Packs files into an in-memory zip archive, naming each entry by its path relative to a base
 * folder, and returns the stream rewound for the caller to read and dispose.
 */
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;

namespace MelroVo.DataProvider.Utils
{
    internal class Compressor
    {
        internal static Stream PackToZipStream(string basePath, IEnumerable<string> fileNames)
        {

            var memoryStream = new MemoryStream();
            // Passing true leaves memoryStream open after the archive is disposed, which is when
            // the archive finishes writing.
            using (var zipArchive = new ZipArchive(memoryStream, ZipArchiveMode.Create, true))
            {
                foreach (string fileName in fileNames)
                {
                    var entryName = GetEntryName(basePath, fileName);

                    var entry = zipArchive.CreateEntry(entryName, CompressionLevel.SmallestSize);
                    using (Stream entryStream = entry.Open())
                    {
                        using (FileStream fileStream = File.OpenRead(fileName))
                        {
                            fileStream.CopyTo(entryStream);
                        }
                    }
                }
            }
            memoryStream.Seek(0, SeekOrigin.Begin);

            return memoryStream;

        }

        private static string GetEntryName(string basePath, string fileName)
        {
            // For example, base C:\p and file C:\p\sub\a.txt give entry "sub/a.txt".
            return Path.GetRelativePath(basePath, fileName)
                .Replace("\\", "/");
        }
    }
}
