/*
 * A user control that shows games in GameListBox alongside a slider, a progress bar and a Flyout.
 * The announcement, update and download URLs, version text, game name, game path and install
 * directory are static strings, so every instance and outside code share one copy. Two Ini stores,
 * seventeen static configValue fields and the configValues array hold further settings, and the
 * nested UrlContentResult pairs a URL with its content.
 */
using System.Windows.Controls;

namespace GameLauncher
{
    /// <summary>
    /// GameLauncherView.xaml 的交互逻辑
    /// </summary>
    public partial class GameLauncherView : UserControl
    {
        public static string announcement;
        public static string updateUrl;
        public static string downloadUrl;
        public static string versionText;
        public static string gameName;
        public static string gamePath;
        public static string installDir;
        private IniDemo.Ini ini1z;
        private IniDemo.Ini iniMM;
        public static string tt1a005;
        public static string tt1a005B;
        public static string tt1a005B_QueDing;
        /// <summary>
        /// The zhuDiZhi fields are instance fields, not static, so each view keeps its own values.
        /// </summary>
        public string zhuDiZhi;
        public string zhuDiZhi1;
        public string zhuDiZhi2;
        public static string JinQiGengXin;
        public static string WenJianGengXin;
        private string jiemm;
        private static string configValue1;
        private static string configValue2;
        private static string[] configValues;
        private static string configValue3;
        private static string configValue4;
        private static string configValue5;
        private static string configValue6;
        private static string configValue7;
        private static string configValue8;
        private static string configValue9;
        private static string configValue10;
        private static string configValue11;
        private static string configValue12;
        private static string configValue13;
        private static string configValue14;
        private static string configValue15;
        private static string configValue16;
        private static string configValue17;

        public GameLauncherView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Private and nested, so only GameLauncherView can use it; both of its fields are private
        /// strings.
        /// </summary>
        private class UrlContentResult
        {
            private string url;
            private string content;
        }
    }
}
