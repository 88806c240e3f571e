/*
 * The main MetroWindow: static file name, app folder and MachineCode strings, a 96 DPI baseline
 * constant matching WPF's device-independent pixel, and three cached metro dialogs.
 */
using ControlzEExx.Controls.Dialogs;
using lantaza.TELLAFEN.TanChuang.ZaiXianXiaZai;

namespace lantaza
{
    public partial class MainWindow : ControlzEExx.Controls.MetroWindow
    {
        public static string fileName;
        public static string appFolder;
        //声明Dpi
        const int DpiPercent = 96;
        public static string MachineCode;
        private ControlzEExx.Controls.Dialogs.BaseMetroDialog YaoQingMaXX1;
        private ControlzEExx.Controls.Dialogs.BaseMetroDialog WangPanHuiYuanXX1;
        private ControlzEExx.Controls.Dialogs.BaseMetroDialog JieYaXX1;

        public MainWindow()
        {
            InitializeComponent();
            DataContext = new ViewModel.MainViewModel();
            BtnOnlineDownload.Click += (s, e) => this.ShowMetroDialogAsync(new DownloadOL { Model = new ViewModel.DownloadViewModel() });
        }
    }
}
