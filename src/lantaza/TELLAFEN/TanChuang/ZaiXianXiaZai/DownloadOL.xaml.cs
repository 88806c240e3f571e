/*
 * A CustomDialog holding a public DownloadViewModel that other code can assign, and an isHandled
 * flag that starts false.
 */
using GalaSoft.MvvmLight.Messaging;
using ControlzEExx.Controls.Dialogs;
using lantaza.ViewModel;
using lantaza.Service;
using Newtonsoft.Json;
using System.Windows;
using System.Windows.Controls;

namespace lantaza.TELLAFEN.TanChuang.ZaiXianXiaZai
{
    /// <summary>
    /// DownloadOL.xaml 的交互逻辑
    /// </summary>
    public partial class DownloadOL : CustomDialog
    {

        bool isHandled;
        public DownloadViewModel Model;

        public DownloadOL()
        {
            InitializeComponent();
        }
    }
}
