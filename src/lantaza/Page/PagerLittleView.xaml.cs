/*
 * A pager with five numbered radio buttons between first, last and arrow buttons, plus ellipsis
 * borders. PageCount and PageIndex are registered without metadata, so both default to 0 and have
 * no change callback.
 */
using System.Windows;
using System.Windows.Controls;

namespace lantaza.Page
{
    /// <summary>
    /// PagerLittleView.xaml 的交互逻辑
    /// </summary>
    public partial class PagerLittleView : UserControl
    {
        public static readonly DependencyProperty PageCountProperty = DependencyProperty.Register(
                   "PageCount", typeof(int), typeof(PagerLittleView)
                   );
        public static readonly DependencyProperty PageIndexProperty = DependencyProperty.Register(
                    "PageIndex", typeof(int), typeof(PagerLittleView)
                    );

        public PagerLittleView()
        {
            InitializeComponent();
        }
    }
}
