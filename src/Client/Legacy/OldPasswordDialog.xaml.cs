/*
 * Same shape as UnzipDialog: a CustomDialog with a MetroWindow reference in win and a close
 * button, BtnClose, at the top right.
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
    /// OldPasswordDialog.xaml 的交互逻辑
    /// </summary>
    public partial class OldPasswordDialog : CustomDialog
    {
        ControlzEExx.Controls.MetroWindow win;

        public OldPasswordDialog(ControlzEExx.Controls.MetroWindow win)
        {
            InitializeComponent();
            this.win = win;
            BtnClose.Click += (s, e) => win.HideMetroDialogAsync(this);
        }
    }
}
