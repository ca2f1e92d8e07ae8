/*
 * Holds one snapshot of the CAD side's active project, page, design and connection, built with the
 * snapshot taken before it. Callers compare a new snapshot with the old one through the three
 * Is...Changed checks, and each check treats a null previous as a change. Equals is true only when
 * none of them fires. The project metadata is carried over while the project stays the same, so a
 * chain of snapshots reads the file only when the project switches.
 */
using System.Linq;
using MelroVo.Contracts.Classes;
using MelroVo.Helpers;
using MelroVo.OrCAD;
using MelroVo.Serialization;

namespace MelroVo.Commands;

/// <summary>
/// What the comments panel shows depends on: active project, page, design structure and connection.
/// The project's .a365 is read when the project differs from the previous state's, else reused.
/// </summary>
internal class EnvironmentState
{
    public EnvironmentState(string activeProject, string activeDesignRelativePath, string activeDocumentName,
                            string activePageName, Design activeDesign, bool isConnected, EnvironmentState previous)
    {
        // A null project becomes empty, so the comparisons below never see null. An empty project
        // loads no metadata and leaves A365ProjectInfo null.
        ActiveProject = activeProject ?? string.Empty;
        ActiveDesignRelativePath = activeDesignRelativePath;
        ActiveDocumentName = activeDocumentName;
        ActivePageName = activePageName;
        ActiveDesign = activeDesign;
        IsConnected = isConnected;
        if (previous != null && previous.ActiveProject == ActiveProject)
        {
            A365ProjectInfo = previous.A365ProjectInfo;
        }
        else if (ActiveProject.Length > 0)
        {
            A365ProjectInfo = A365ProjectInfoSerializer.LoadFromFileSafe(Helper.GetMetadataFilePath(ActiveProject));
        }
    }

    public string ActiveProject { get; }
    public string ActiveDesignRelativePath { get; }
    public string ActiveDocumentName { get; }
    public string ActivePageName { get; }
    public Design ActiveDesign { get; }
    public bool IsConnected { get; }
    public A365ProjectInfo A365ProjectInfo { get; }

    /// <summary>
    /// The UniqueId of the active page in the design structure, if the CAD side gave one.
    /// </summary>
    public string UniqueId => ActiveDesign?.Schematics.FirstOrDefault(s => s.Name == ActiveDocumentName)?.Pages
                                           .FirstOrDefault(p => p.Name == ActivePageName)?.UniqueId;

    /// <summary>
    /// This is an overload, not an override of Equals(object), so only calls typed as
    /// EnvironmentState reach it. A365ProjectInfo takes no part in the comparison.
    /// </summary>
    public bool Equals(EnvironmentState other)
    {
        return other != null && !IsActiveProjectOrConnectionChanged(other) && !IsActivePageOfCurrentProjectChanged(other)
               && !IsActiveDesignStructureChanged(other);
    }

    public bool IsActiveProjectOrConnectionChanged(EnvironmentState previous)
    {
        return previous == null || previous.ActiveProject != ActiveProject || previous.IsConnected != IsConnected;
    }

    public bool IsActivePageOfCurrentProjectChanged(EnvironmentState previous)
    {
        return previous == null || previous.ActiveDesignRelativePath != ActiveDesignRelativePath
               || previous.ActiveDocumentName != ActiveDocumentName || previous.ActivePageName != ActivePageName;
    }

    public bool IsActiveDesignStructureChanged(EnvironmentState previous)
    {
        // When the previous design is null, this counts as a change only if the new one is
        // non-null, so two null designs are unchanged. Otherwise Design.Equals decides.
        return previous == null || (previous.ActiveDesign == null ? ActiveDesign != null : !previous.ActiveDesign.Equals(ActiveDesign));
    }
}
