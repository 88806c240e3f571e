/*
 * A progress view with a 0 to 100 progress bar and two labels; its static timer shijian2 is shared
 * by all instances.
 */
using System.Windows;
using System.Windows.Controls;

namespace lantaza.Page
{
    /// <summary>
    /// gengxin.xaml 的交互逻辑
    /// </summary>
    public partial class gengxin : UserControl
    {
        static System.Windows.Threading.DispatcherTimer shijian2;

        public gengxin()
        {
            InitializeComponent();
        }
    }
}
