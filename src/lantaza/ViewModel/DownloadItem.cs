/*
 * Defines the two state enums and the two view models of the aria2 download list. 类_单个任务管理 is one
 * entry: name, gid, path, speed, size, downloaded amount, progress and its own 枚举_单个下载任务状态, and it
 * can hold entries of its own type. 类_总任务管理 groups the entries of one resource in a concurrent
 * queue and an observable collection and carries overall speed, progress and a 枚举_整体下载状态.
 */
using Aria2NET;

using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;

using lantaza.ViewModel;

using Newtonsoft.Json;

using System.Collections.Generic;
using System.Collections.ObjectModel;

using System.Net.Http;
using System.Collections.Concurrent;
using System.Windows;

namespace lantaza.ViewModel
{
    /// <summary>
    /// 枚举_单个下载任务状态
    /// </summary>
    public enum 枚举_单个下载任务状态
    {
        /// <summary>
        /// The only negative value is -1, and the others run from 0 to 4, so a value below 0 marks
        /// this state alone.
        /// </summary>
        下载失败 = -1,

        未下载 = 0,

        等待中 = 1,

        下载中 = 2,

        暂停 = 3,
        已完成 = 4,
    }

    /// <summary>
    /// 枚举_整体下载状态
    /// </summary>
    public enum 枚举_整体下载状态
    {
        /// <summary>
        /// Values run from 0 to 7. 下载中, 暂停 and 全部完成 sit at 2, 4 and 6, and each is followed by its
        /// 部分错误 variant at 3, 5 and 7.
        /// </summary>
        没有下载任务 = 0,
        全部未下载 = 1,
        下载中 = 2,
        下载中部分错误 = 3,
        暂停 = 4,
        暂停部分错误 = 5,
        全部完成 = 6,
        完成但部分错误 = 7,
    }

    /// <summary>
    /// 类_单个任务管理
    /// </summary>
    public class 类_单个任务管理 : ViewModelBase
    {
        string _文件名;//带后缀
        string gid;//GID识别码

        bool 线程锁_改变下载状态;

        /// <summary>
        /// Holds entries of its own type, so entries can nest to any depth.
        /// </summary>
        类_单个任务管理[] _文件信息;

        double _文件容量_临时字节;

        string _进度条文字;

        /// <summary>
        /// 选中状态
        /// </summary>
        bool _选中状态;
        /// <summary>
        /// 选中状态
        /// </summary>
        public bool 选中状态
        {
            get => _选中状态;
            set
            {
                _选中状态 = value;
                RaisePropertyChanged(() => 选中状态);
            }
        }

        int _当前文件速度;
        string _文件路径;

        /// <summary>
        /// 剩余时间显示
        /// </summary>
        string _剩余时间;
        bool _是文件夹;
        string _线程数;

        double _下载速度_单个;
        double _容量_单个;

        
        /// <summary>
        /// 已下载容量
        /// </summary>
        double _已下载容量_单个;

        /// <summary>
        /// 进度条显示
        /// </summary>
        double _下载进度条_单个;

        /// <summary>
        /// 下载状态
        /// </summary>
        枚举_单个下载任务状态 _下载状态_单个;
        /// <summary>
        /// A public field, so each entry carries its own Aria2NetClient reference that any code can
        /// replace.
        /// </summary>
        public Aria2NetClient client;
    }

    /// <summary>
    /// 类_总任务管理
    /// </summary>
    public class 类_总任务管理 : ViewModelBase
    {
        /// <summary>
        /// 临时全部文件集合（非Bt形式的下载，无需刷新过程）
        /// </summary>
        ConcurrentQueue<类_单个任务管理> 处理中的下载;

        List<类_单个任务管理> 文件总导入;
        /// <summary>
        /// 最终显示的服务器文件结构目录
        /// </summary>
        ObservableCollection<类_单个任务管理> 显示_文件夹_服务器列表;

        类_单个任务管理 _当前下载文件夹;

        string _封面图;
        string _资源名称;
        /// <summary>
        /// 总文件夹路径
        /// </summary>
        string _下载路径;

        /// <summary>
        /// 总下载速度
        /// </summary>
        double _下载速度;
        /// <summary>
        /// 总下载速度显示
        /// </summary>
        string _下载速度显示;
        double _下载进度;
        string _限速状态;
        枚举_整体下载状态 _下载整体状态;
        /// <summary>
        /// 代码标识码
        /// </summary>
        string code;
        /// <summary>
        /// 用于标识资源是否加载好了
        /// </summary>
        bool _资源加载标识;
        double Gao_;
        string _下载容量;
        string _文件数量;
        string _文件容量;
        string _加载提示信息;
    }
}
