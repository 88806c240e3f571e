/*
 * A CustomDialog with a MetroWindow reference in win, showing two grids, xianshi1 and xianshi2,
 * each holding one wrapping TextBlock.
 */
using System.Windows;
using System.Windows.Controls;
using ControlzEExx.Controls.Dialogs;
using lantaza.Service;

using System.Security.Principal;
using ControlzEExx.Controls;

namespace Client.Legacy
{
    /// <summary>
    /// WangPanHuiYuan.xaml 的交互逻辑
    /// </summary>
    public partial class WangPanHuiYuan : CustomDialog
    {
        ControlzEExx.Controls.MetroWindow win;

        public WangPanHuiYuan(ControlzEExx.Controls.MetroWindow win)
        {
            InitializeComponent();
            this.win = win;
        }
    }
}
