/*
 * Same layout and properties as PagerLittleView, but its radio buttons use the group Pager, so a
 * selection here does not clear one in LittlePager.
 */
using System.Windows;
using System.Windows.Controls;

namespace lantaza.Page
{
    /// <summary>
    /// PagerView.xaml 的交互逻辑
    /// </summary>
    public partial class PagerView : UserControl
    {
        public static readonly DependencyProperty PageCountProperty = DependencyProperty.Register(
                   "PageCount", typeof(int), typeof(PagerView)
                   );
        public static readonly DependencyProperty PageIndexProperty = DependencyProperty.Register(
                    "PageIndex", typeof(int), typeof(PagerView)
                    );

        public PagerView()
        {
            InitializeComponent();
        }
    }
}
