/*
 * Application-wide static settings: the app name, data folders under the common application data
 * folder, and static host, regex, data URLs, a save flag, a version string and key values.
 */
using GalaSoft.MvvmLight.Ioc;
using lantaza.Core;
using lantaza.Model;
using lantaza.Model.Player;
using lantaza.ViewModel;
using Newtonsoft.Json;
using System;
using System.Text.RegularExpressions;
using System.Windows;
namespace lantaza.Service
{
    public class Services
    {
        #region 属性
        public const string AppName = "WisdomSys";
        /// <summary>
        /// AppName is a const, so it is ready here even though static initialisers run in textual
        /// order. The result is the common application data folder plus WisdomSys and a trailing
        /// backslash, and AppDataDirectory1 adds njas\ beneath it.
        /// </summary>
        public static string AppDataDirectory = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + "\\" + AppName + "\\";
        public static string AppDataDirectory1 = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + "\\" + AppName + "\\njas\\";

        public static string AppDownloadConfigDirectory;

        static string Host;
        static Regex regExp;
        static readonly string OnlyDataUrl;
        static readonly string OnlyDataUrlben;
        static bool IsSaveToLocal;
        static string SaveVersion;
        static byte[] Keys;
        static string DefEncryptKey;
        #endregion
    }
}
