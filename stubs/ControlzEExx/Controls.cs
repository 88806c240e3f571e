/*
 * Stand-in for the ControlzEExx metro window library, which no package registry here serves. It
 * holds only the controls that the program's code and markup name, each on the plain WPF control
 * it extends, and the two calls that show a dialog on a window and take it away again.
 */
namespace ControlzEExx.Controls
{
    public class MetroWindow : System.Windows.Window
    {
    }

    public class MetroProgressBar : System.Windows.Controls.ProgressBar
    {
    }

    public class Flyout : System.Windows.Controls.ContentControl
    {
    }
}

namespace ControlzEExx.Controls.Dialogs
{
    public class BaseMetroDialog : System.Windows.Controls.ContentControl
    {
    }

    public class CustomDialog : BaseMetroDialog
    {
    }

    /// <summary>
    /// Shows a dialog inside a plain window owned by the metro window, and closes that window again.
    /// </summary>
    public static class DialogManager
    {
        public static System.Threading.Tasks.Task ShowMetroDialogAsync(this MetroWindow window, BaseMetroDialog dialog)
        {
            new System.Windows.Window
            {
                Owner = window,
                Content = dialog,
                SizeToContent = System.Windows.SizeToContent.WidthAndHeight,
                WindowStartupLocation = System.Windows.WindowStartupLocation.CenterOwner
            }.Show();
            return System.Threading.Tasks.Task.CompletedTask;
        }

        public static System.Threading.Tasks.Task HideMetroDialogAsync(this MetroWindow window, BaseMetroDialog dialog)
        {
            var host = (System.Windows.Window)dialog.Parent;
            host.Content = null;
            host.Close();
            return System.Threading.Tasks.Task.CompletedTask;
        }
    }
}
