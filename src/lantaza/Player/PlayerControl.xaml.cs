/*
 * Player built on a manually controlled MediaElement whose controls fade in and out over 0.3
 * seconds with the mouse; it holds an index and a DispatcherTimer.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;

namespace lantaza.Player
{
    /// <summary>
    /// PlayerControl.xaml 的交互逻辑
    /// </summary>
    public partial class PlayerControl : UserControl
    {
       
        int index;
        DispatcherTimer timer;

        public PlayerControl()
        {
            InitializeComponent();
        }
    }
}
