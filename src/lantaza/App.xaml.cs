namespace lantaza
{
    /// <summary>
    /// App.xaml 的交互逻辑
    /// </summary>
    public class App : System.Windows.Application
    {
    }
}
