/*
 * Wraps an ALU_RevisionNameLevel, holding a level's index, sequence text, separator, minimum width
 * and naming-scheme GUID.
 */
using VaultService;

namespace Melnotro.ZALTEVIO.Data.Vault;

public class VaultRevisionNameLevel : VaultObject
{
    internal ALU_RevisionNameLevel RevisionNameLevel
    {
        get => (ALU_RevisionNameLevel)Object;
        set => Object = value;
    }

    public VaultRevisionNameLevel()
    {
        RevisionNameLevel = new ALU_RevisionNameLevel();
    }

    internal VaultRevisionNameLevel(ALU_RevisionNameLevel revisionNameLevel)
    {
        RevisionNameLevel = revisionNameLevel;
    }

    /// <summary>
    /// Chains to this() so the wrapped object exists before any property is written. LevelIndex and
    /// RevisionNamingSchemeGuid keep the wrapped object's defaults, and a Guid is generated only
    /// when genGuid is true.
    /// </summary>
    public VaultRevisionNameLevel(string hrid, VaultLevelSequence levelSequence,
        string levelSeparator, int minWidth, bool genGuid = false)
        : this()
    {
        if (genGuid)
            Guid = Utils.GenerateGuid();
        Hrid = hrid;
        // Stores the text from levelSequence.ToString(), so the level keeps a string rather than
        // the VaultLevelSequence value.
        LevelSequence = levelSequence.ToString();
        LevelSeparator = levelSeparator;
        MinimumWidth = minWidth;
    }

    public int LevelIndex
    {
        get => RevisionNameLevel.LevelIndex;
        set => RevisionNameLevel.LevelIndex = value;
    }

    public string LevelSequence
    {
        get => RevisionNameLevel.LevelSequence;
        set => RevisionNameLevel.LevelSequence = value;
    }

    public string LevelSeparator
    {
        get => RevisionNameLevel.LevelSeparator;
        set => RevisionNameLevel.LevelSeparator = value;
    }

    public int MinimumWidth
    {
        get => RevisionNameLevel.MinimumWidth;
        set => RevisionNameLevel.MinimumWidth = value;
    }

    public string RevisionNamingSchemeGuid
    {
        get => RevisionNameLevel.RevisionNamingSchemeGUID;
        set => RevisionNameLevel.RevisionNamingSchemeGUID = value;
    }
}
