/*
 * A series of videos for the player. It holds the video list, the selected video, title and text
 * to show, an open flag, a hit-test flag for the list box, a _bzStr string and four Action fields:
 * _getHistory, _saveHistory, _setVideosListOpen and _setVideosListClose.
 */
using GalaSoft.MvvmLight;
using System;
using System.Collections.Generic;
using System.Windows.Media.Animation;

namespace lantaza.Model.Player
{
    public class VideoList:ViewModelBase
    {

        Action _getHistory;
        Action _saveHistory;
        Action _setVideosListOpen;
        Action _setVideosListClose;
        List<Video> _videos;

        bool _isHitTestVisibleListBox;

        string _bzStr;

        /// <summary>
        /// 标题
        /// </summary>
        string _showTitle;
        /// <summary>
        /// 描述
        /// </summary>
        string _showText;

        Video _selectedVideo;

        bool _isOpen;
    }
}
