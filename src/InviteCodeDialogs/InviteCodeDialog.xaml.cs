/*
 * A ControlzEExx custom dialog with a PasswordBox YaoQingMa and a StackPanel HuoQu; its timer, tt1
 * and MachineCode are static, so all instances share them.
 */
namespace InviteCodeDialogs
{
    public partial class InviteCodeDialog : ControlzEExx.Controls.Dialogs.CustomDialog
    {
        private static System.Windows.Threading.DispatcherTimer shijian3;
        private ControlzEExx.Controls.MetroWindow win;
        public static string tt1;
        public static string MachineCode;
        public bool IsLoging;

        public InviteCodeDialog(ControlzEExx.Controls.MetroWindow win)
        {
            InitializeComponent();
            this.win = win;
        }
    }
}
