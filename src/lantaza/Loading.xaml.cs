/*
 * A user control with a grid and message text; its timer is static, so all instances share one.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;

namespace lantaza
{
    public partial class Loading : UserControl
    {
        private static DispatcherTimer shijian1;
        /// <summary>
        /// Registered without metadata, so it defaults to null.
        /// </summary>
        public static readonly DependencyProperty RunProperty =
            DependencyProperty.Register("Run", typeof(string), typeof(Loading));

        public Loading()
        {
            InitializeComponent();
        }
    }
}
