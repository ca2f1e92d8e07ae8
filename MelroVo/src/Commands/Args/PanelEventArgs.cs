using System;
using System.Collections.Generic;
using MelroVo.OrCAD;

namespace MelroVo.Commands.Args;

/// <summary>
/// Raised when the web page asks for the active page; the handler fills the values and sets Done.
/// </summary>
public class ActiveSchematicPageRequestedEventArgs : EventArgs
{
    public string DesignRelativePath { get; set; }
    public string DocumentName { get; set; }
    public string PageName { get; set; }
    public string UniqueId { get; set; }
    public bool Done { get; set; }
}

public class ActiveDesignStructureRequestedEventArgs : EventArgs
{
    public List<Schematic> Schematics { get; set; }
    public bool Done { get; set; }
}

public class CommentSelectedEventArgs : EventArgs
{
    public string DesignRelativePath { get; set; }
    public string DocumentName { get; set; }
    public string PageName { get; set; }
}

public class TaskLinkClickedEventArgs : EventArgs
{
    public string TaskGuid { get; set; }
}
