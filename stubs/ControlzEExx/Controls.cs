/*
 * Stand-in for the ControlzEExx metro window library, which no package registry here serves. It
 * holds only the controls that the program's code and markup name, each on the plain WPF control
 * it extends.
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
}
