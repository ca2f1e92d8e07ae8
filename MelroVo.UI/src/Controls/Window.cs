using System.Windows;

namespace MelroVo.UI.Controls;

/// <summary>
/// Root element of the plug-in's dialogs: a fixed-size window that fits its content, centred on
/// the screen.
/// </summary>
public class Window : System.Windows.Window
{
    public Window()
    {
        SizeToContent = SizeToContent.WidthAndHeight;
        ResizeMode = ResizeMode.NoResize;
        WindowStartupLocation = WindowStartupLocation.CenterScreen;
    }
}
