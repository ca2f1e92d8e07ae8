/*
 * Shared utilities for argument file paths, project metadata files, temporary folders, GUID
 * comparison, the plugin folder and URL joining.
 */
using System;
using System.IO;
using System.Reflection;
using MelroVo.Contracts.Classes;
using MelroVo.Infrastructure;
using MelroVo.Serialization;
using MelroVo.UI;

namespace MelroVo.Helpers;
using UI.Properties;

internal static class Helper
{
    /// <summary>
    /// Strips surrounding quotes and turns doubled backslashes into single ones before the optional
    /// existence check. A missing or empty argument throws.
    /// </summary>
    public static string GetFilePath(this ParameterSet parameters, string parameterName, bool checkFileExists)
    {
        string path = parameters[parameterName];
        if (string.IsNullOrEmpty(path))
        {
            throw new Exception("No file path specified in argument \"" + parameterName + "\"");
        }

        path = path.Trim('\"');
        path = path.Replace("\\\\", "\\");

        if (checkFileExists && !File.Exists(path))
        {
            throw new Exception("File not found: \"" + path + "\"");
        }

        return path;
    }

    /// <summary>
    /// Metadata sits beside the source file with .a365 appended, so a.opj gives a.opj.a365.
    /// </summary>
    public static string GetMetadataFilePath(string sourceFilePath)
    {
        return sourceFilePath + ".a365";
    }

    /// <summary>
    /// If the metadata file is missing, the user is asked to upload and the Upload command runs.
    /// Cancelling or a failed upload returns null; otherwise the metadata is read.
    /// </summary>
    public static A365ProjectInfo GetA365ProjectInfoCheckIsUploaded(string opjPath, AppContext appContext)
    {
        string metadataFilePath = GetMetadataFilePath(opjPath);

        if (!File.Exists(metadataFilePath))
        {
            if (!Ui.ShowQuestionOkCancel(Strings.ProjectUploadRequired) || !appContext.ExecuteCommand("Upload", new []{ "-opjPath", opjPath }))
            {
                return null;
            }
        }

        return A365ProjectInfoSerializer.LoadFromFileSafe(metadataFilePath);
    }

    /// <summary>
    /// Tries new random names until one does not exist, then creates that folder.
    /// </summary>
    public static string CreateTempDir()
    {
        string tempPath = System.IO.Path.GetTempPath();
        string tempDir;
        do
        {
            string uniqueName = Guid.NewGuid().ToString("N");
            tempDir = System.IO.Path.Combine(tempPath, "a365_" + uniqueName);
        } while (System.IO.Directory.Exists(tempDir));

        System.IO.Directory.CreateDirectory(tempDir);
        return tempDir;
    }

    /// <summary>
    /// Returns false if either string is not a GUID, so two unparsable strings are never equal.
    /// </summary>
    public static bool IsGUIDsEquals(string guid_1, string guid_2)
    {
        if (!Guid.TryParse(guid_1, out Guid guid1) || !Guid.TryParse(guid_2, out Guid guid2))
        {
            return false;
        }

        return guid1.Equals(guid2);
    }

    public static string GetCurrentAssemblyPath()
    {
        UriBuilder uri = new UriBuilder(Assembly.GetExecutingAssembly().Location);
        return System.IO.Path.GetDirectoryName(Uri.UnescapeDataString(uri.Path));
    }

    /// <summary>
    /// Joins with exactly one slash, so a/ui/ and /abc give a/ui/abc. A null part adds nothing, so
    /// null and abc give /abc.
    /// </summary>
    public static string UriCombine(string uri1, string uri2)
    {
        uri1 = uri1?.TrimEnd('/');
        uri2 = uri2?.TrimStart('/');
        return uri1 + "/" + uri2;
    }
}
