using System.Windows;

namespace baiddu
{
    /// <summary>
    /// GuanBi.xaml 的交互逻辑
    /// </summary>
    public class GuanBi : Window
    {
    }
}
