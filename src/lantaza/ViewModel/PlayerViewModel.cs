/*
 * Holds playback settings for the player: a volume with a derived volume mode, a saved volume used
 * when muting and restoring, an integer play mode and a list of VideoList entries.
 */
using Microsoft.Win32;
using GalaSoft.MvvmLight;

using lantaza.Core;
using lantaza.Model;
using lantaza.Control;
using lantaza.Page;
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using lantaza.ViewModel;
using lantaza.Player;
using GalaSoft.MvvmLight.Messaging;
using lantaza.Model.Player;

namespace lantaza.ViewModel
{
    /// <summary>
    /// 播放器类，专门用来处理视频播放的相关操作
    /// </summary>
    public class PlayerViewModel : ViewModelBase
    {


        #region 属性

        #region 音量

        string _volumeMode;
        double _volumeNum;
        /// <summary>
        /// 音量
        /// </summary>
        public double VolumeNum
        {
            get => _volumeNum;
            set
            {
                _volumeNum = value;
                // The mode is chosen from the value just stored. Worked example: 0 gives Mute,
                // 0.25 and exactly 0.3 give NotVolume, 0.5 up to 0.8 gives LessVolume, and 0.9
                // gives FullVolume.
                _volumeMode = VolumeNum == 0.0 ? "Mute" : VolumeNum <= 0.3 ? "NotVolume" : VolumeNum <= 0.8 ? "LessVolume" : "FullVolume";
                RaisePropertyChanged(() => VolumeNum);
            }
        }

        /// <summary>
        /// 保存VolumeNum。将VolumeNum置为0和还原VolumeNum时需要用到。
        /// </summary>
        double _saveVolumeNum;
        #endregion

        int _playMode;

        #endregion

        /// <summary>
        /// 剧集。目前一个剧只能对应一个视频。日后更新版本可以让一个剧集里存放多个视频。
        /// </summary>
        List<VideoList> _videosList;


    }
}
