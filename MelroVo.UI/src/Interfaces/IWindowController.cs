namespace MelroVo.UI.Interfaces;

/// <summary>
/// Marks the object a dialog calls back into for its work (implemented by the plug-in's commands).
/// </summary>
public interface IWindowController
{
}
