/*
 * Persists one user choice as JSON in a file under the roaming application data folder. Load reads
 * the file back only if it exists. Save writes it, creating the folders first.
 */
using System;
using System.IO;
using System.Text.Json;

namespace MelroVo.UI.Infrastructure;

/// <summary>
/// The user's dialog choices, kept as JSON in the user's application data folder.
/// </summary>
public class UserSettingsData
{
    private static readonly string FilePath = Path.Combine(
        Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Melnotro", "MelroVo", "UserSettings.json");

    public bool SkipUploadCompleteDialog { get; set; }

    public void Load()
    {
        if (File.Exists(FilePath))
        {
            // Invalid JSON makes Deserialize throw; a missing file leaves the current value
            // unchanged.
            SkipUploadCompleteDialog = JsonSerializer.Deserialize<UserSettingsData>(File.ReadAllText(FilePath))!.SkipUploadCompleteDialog;
        }
    }

    public void Save()
    {
        Directory.CreateDirectory(Path.GetDirectoryName(FilePath)!);
        File.WriteAllText(FilePath, JsonSerializer.Serialize(this));
    }
}
