using System.Windows;
using System.Windows.Controls;

namespace lantaza.Page
{
    /// <summary>
    /// panduanjih.xaml 的交互逻辑
    /// </summary>
    public partial class panduanjih : UserControl
    {

        public panduanjih()
        {
            InitializeComponent();
        }
    }
}
