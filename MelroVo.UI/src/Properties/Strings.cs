/*
 * Reads dialog texts by property name from this assembly's Strings resources.
 */
using System.Resources;

namespace MelroVo.UI.Properties;

/// <summary>
/// Public accessors for the texts in Strings.resx.
/// </summary>
public static class Strings
{
    /// <summary>
    /// Lookups use the current UI culture. The ! only silences the compiler, so a missing key still
    /// returns null.
    /// </summary>
    private static readonly ResourceManager ResourceManager = new(typeof(Strings));

    public static string ProjectUploadRequired => ResourceManager.GetString(nameof(ProjectUploadRequired))!;
    public static string WindowTitleSaveToServer => ResourceManager.GetString(nameof(WindowTitleSaveToServer))!;
    public static string WindowTitleUploadComplete => ResourceManager.GetString(nameof(WindowTitleUploadComplete))!;
}
