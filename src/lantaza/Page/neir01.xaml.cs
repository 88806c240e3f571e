/*
 * Content view with a text panel, a 0 to 100 progress bar with labels, and two grids, copyTipGrid
 * and LiJiFenXiang, that start collapsed. Its static timer guanbiFuZhiTiShi is shared by every
 * instance. The other fields hold dialogs, windows, a progress bar, labels and text, one set per
 * instance.
 */
using System.Windows;
using System.Windows.Controls;

namespace lantaza.Page
{
    /// <summary>
    /// neir01.xaml 的交互逻辑
    /// </summary>
    public partial class neir01 : UserControl

    {
        ControlzEExx.Controls.Dialogs.BaseMetroDialog Jiu1;
        ControlzEExx.Controls.MetroWindow Jiu2;

        static System.Windows.Threading.DispatcherTimer guanbiFuZhiTiShi;
        string text0;

        string text4;

        string text4Backup;

        ControlzEExx.Controls.MetroWindow ZDxiazai1a;
        System.Windows.Controls.ProgressBar ProgressBar3;
        System.Windows.Controls.Label Label3a;
        System.Windows.Controls.Label Label3b;

        string zhijianceyici;
        ControlzEExx.Controls.Dialogs.BaseMetroDialog GouM1;
        ControlzEExx.Controls.MetroWindow GouM2;

        public neir01()
        {
            InitializeComponent();
        }
    }
}
