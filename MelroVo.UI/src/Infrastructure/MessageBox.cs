using System.Windows;

namespace MelroVo.UI.Infrastructure;

/// <summary>
/// The plug-in's message box: the product caption over the in-box WPF one.
/// </summary>
public static class MessageBox
{
    private const string Caption = "Melnotro 365";

    public static void Show(string text, MessageBoxImage image)
    {
        System.Windows.MessageBox.Show(text, Caption, MessageBoxButton.OK, image);
    }

    /// <summary>
    /// True when the user chose OK or Yes.
    /// </summary>
    public static bool ShowQuestion(string text, MessageBoxButton button)
    {
        return System.Windows.MessageBox.Show(text, Caption, button, MessageBoxImage.Question) is MessageBoxResult.OK or MessageBoxResult.Yes;
    }
}
