/*
 * Thin wrappers that route error, warning and question prompts through the project's own
 * MessageBox with a fixed icon or button set; questions return ShowQuestion's bool unchanged.
 */
using System.Windows;
using MessageBox = MelroVo.UI.Infrastructure.MessageBox;

namespace MelroVo.UI;

public static class Ui
{
    public static void ShowError(string text)
    {
        MessageBox.Show(text, MessageBoxImage.Error);
    }

    public static void ShowWarning(string text)
    {
        MessageBox.Show(text, MessageBoxImage.Warning);
    }

    public static bool ShowQuestionOkCancel(string text)
    {
        return MessageBox.ShowQuestion(text, MessageBoxButton.OKCancel);
    }

    public static bool ShowQuestionYesNo(string text)
    {
        return MessageBox.ShowQuestion(text, MessageBoxButton.YesNo);
    }
}
