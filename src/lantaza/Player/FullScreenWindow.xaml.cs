/*
 * Borderless, maximised black window that shows content in Full; it keeps a public PlayerControl
 * and an index.
 */
using System.Windows;
using System.Windows.Controls;

namespace lantaza.Player
{
    /// <summary>
    /// FullScreenWindow.xaml 的交互逻辑
    /// </summary>
    public partial class FullScreenWindow : Window
    {
        public PlayerControl playerControl;
        int index;

        public FullScreenWindow()
        {
            InitializeComponent();
        }
    }
}
