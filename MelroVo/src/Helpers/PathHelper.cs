/*
 * Path helpers that treat any string parsing as an absolute URI, including a Windows drive path,
 * as absolute, and that compute relative paths through URIs.
 */
using System;
using System.IO;
using Path = System.IO.Path;

namespace MelroVo.Helpers;

internal static class PathHelper
{
    /// <summary>
    /// Absolute input is returned unchanged. Otherwise it is resolved against the folder of
    /// fromPath and normalized, so C:\p\a.opj with ..\x.dsn gives C:\x.dsn.
    /// </summary>
    public static string GetAbsolutePath(string fromPath, string relativePath)
    {
        if (IsAbsolutePath(relativePath))
        {
            return relativePath;
        }

        return System.IO.Path.GetFullPath(System.IO.Path.Combine(GetDirectoryName(fromPath), relativePath));
    }

    /// <summary>
    /// Empty input throws, and different schemes return toPath as is. The relative URI is
    /// unescaped, and for file paths it uses the platform separator, so C:\p\a.opj to C:\p\d\x.dsn
    /// gives d\x.dsn.
    /// </summary>
    public static string GetRelativePath(string fromPath, string toPath)
    {
        if (string.IsNullOrEmpty(fromPath))
        {
            throw new ArgumentNullException(nameof(fromPath));
        }

        if (string.IsNullOrEmpty(toPath))
        {
            throw new ArgumentNullException(nameof(toPath));
        }

        Uri fromUri = new Uri(fromPath);
        Uri toUri = new Uri(toPath);

        if (fromUri.Scheme != toUri.Scheme)
        {
            return toPath;
        }

        string relativePath = fromUri.MakeRelativeUri(toUri).ToString();
        string result = Uri.UnescapeDataString(relativePath);

        if (toUri.Scheme.Equals("file", StringComparison.InvariantCultureIgnoreCase))
        {
            result = result.Replace(Path.AltDirectorySeparatorChar, Path.DirectorySeparatorChar);
        }

        return result;
    }

    public static string GetPath(string path)
    {
        if (!Uri.TryCreate(path, UriKind.Absolute, out Uri uri))
        {
            return path;
        }

        return uri.LocalPath;
    }

    public static bool IsAbsolutePath(string path)
    {
        return Uri.TryCreate(path, UriKind.Absolute, out _);
    }

    public static string GetDirectoryName(string path)
    {
        return System.IO.Path.GetDirectoryName(path);
    }

    public static string GetFileName(string path)
    {
        return System.IO.Path.GetFileName(path);
    }
}
