/*
 * Holds the aria2 process, a ConcurrentDictionary from a string key to 类_总任务管理, one current
 * 类_总任务管理, a public lock object for callers to share, and an Action called 停止下载任务.
 */
using Aria2NET;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.CommandWpf;
using GalaSoft.MvvmLight.Threading;
using lantaza.Model;
using Newtonsoft.Json;
using TuPianAnNiu;

using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.Net.Http;
using System.Windows;

namespace lantaza.ViewModel
{
    public class DownloadViewModel : ViewModelBase
    {
        Process Aria2Process;
        ConcurrentDictionary<string, 类_总任务管理> 管理_总;

        类_总任务管理 _管理_单;

        public object BigBigLock = new object();
        Action 停止下载任务;
       
    }
}
