/*
 * The TabControl that CusTabControl is built on.
 */
namespace ControlLibrary
{
    public class CusTabControlSource : System.Windows.Controls.TabControl
    {
    }
}
