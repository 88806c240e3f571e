/*
 * Shows an image, an inline player area NoFull, a side ListBox and previous and next buttons. It
 * holds a PlayerControl, a FullScreenWindow and an index, and isFullScreen starts false.
 */
using GalaSoft.MvvmLight.Messaging;
using lantaza.Model.Player;
using System.Windows;
using System.Windows.Controls;
using System.Timers;
using System.Windows.Threading;
using lantaza.Core;
using ElfChat.Control;
using lantaza.Model;
using Newtonsoft.Json.Linq;
using GalaSoft.MvvmLight.Threading;
using lantaza.Page;
namespace lantaza.Player
{
    /// <summary>
    /// MetroPlayerControl.xaml 的交互逻辑
    /// </summary>
    public partial class MetroPlayerControl : UserControl
    {
        PlayerControl playerControl;
        FullScreenWindow fullWindow;
        int index;
        bool isFullScreen = false;

        public MetroPlayerControl()
        {
            InitializeComponent();
        }
    }
}
