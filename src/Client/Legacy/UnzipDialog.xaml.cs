/*
 * A CustomDialog that keeps a MetroWindow reference in win; its XAML adds only a close button,
 * BtnClose, at the top right.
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
    /// UnzipDialog.xaml 的交互逻辑
    /// </summary>
    public partial class UnzipDialog : CustomDialog
    {
        ControlzEExx.Controls.MetroWindow win;

        public UnzipDialog(ControlzEExx.Controls.MetroWindow win)
        {
            InitializeComponent();
            this.win = win;
            BtnClose.Click += (s, e) => win.HideMetroDialogAsync(this);
        }
    }
}
