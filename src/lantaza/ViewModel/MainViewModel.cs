/*
 * Backing view model of the main window. It holds the full game list and the observable subset
 * that is shown, type and category lists, search text with a delay timer, and paging counters for
 * the main list and the little-game list. It also holds loading progress, the membership title,
 * and many display values for download, activation and video panels. Most public properties store
 * the value and raise PropertyChanged unconditionally, so bound views refresh even when the value
 * is the same.
 */
using Microsoft.Win32;

using Newtonsoft.Json.Linq;

using System;
using System.Security.Cryptography;
using System.Text.RegularExpressions;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using System.Runtime.CompilerServices;

using GalaSoft.MvvmLight.Messaging;
using System.Collections.Generic;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using lantaza.Model;
using System.Collections.ObjectModel;
using lantaza.Page;
using lantaza.Model.Player;
using System.Management;
using douuyin.Model;
using Newtonsoft.Json;
using lantaza.Service;
using lantaza.TELLAFEN.TanChuang.ZaiXianXiaZai;
using Client.Legacy;
using ControlzEExx.Controls;
using ControlzEExx.Controls.Dialogs;
using TuPianAnNiu;
using GalaSoft.MvvmLight.Threading;
using System.Windows.Controls.Primitives;
using System.Windows.Threading;
using lantaza.Player;

namespace lantaza.ViewModel
{
    public class MainViewModel : ViewModelBase
    {
        /// <summary>
        /// Static, so one timer is shared by every instance of this view model.
        /// </summary>
        static System.Windows.Threading.DispatcherTimer shijian3;

        #region 静态变量
        /// <summary>
        /// Built the same way as the static paths in Game, so both classes point at the same two
        /// files in the application folder; moving either file means changing both classes.
        /// </summary>
        static string DataPath = AppDomain.CurrentDomain.BaseDirectory + "Data.json";
        static string SignPath = AppDomain.CurrentDomain.BaseDirectory + "Sign.json";
        #endregion

        #region 静态集合
        Regex regExp;
        #endregion

        #region 属性

        #region 在线下载

        string _ZaiXianXiaDuanKou;

        double _ZaiXianXiaZaiKG;//为在线下载时的容量

        double _ZaiXianXiaZaiJDT;
        double _ZaiXianXiaZaiJDT1;
        /// <summary>
        /// A public field, not a property, so assigning it raises no change notification.
        /// </summary>
        public string PDZaiXianXiaZai;
        string _CuoWuts;
        /// <summary>
        /// 点击在线下载加载中提示错误的文字提示
        /// </summary>
        public string CuoWuts
        {
            get => _CuoWuts;
            set
            {
                _CuoWuts = value;
                RaisePropertyChanged(() => CuoWuts);
            }
        }
        string _khdbt;
        /// <summary>
        /// 会员的标题
        /// </summary>
        public string Khdbt
        {
            // The switch runs on every read and overwrites _khdbt, so a value stored through the
            // setter lasts only until the next get; the title follows userType alone.
            get
            {
                // Worked example: userType 3 gives "白银会员" and 6 gives "钻石会员", while 0, 7 or any
                // value outside 1 to 6 falls through to "普通会员".
                switch (HttpHelper.NowUserInfo.userType)
                {
                    case 1:
                        _khdbt = "高级会员";
                        break;
                    case 2:
                        _khdbt = "青铜会员";
                        break;
                    case 3:
                        _khdbt = "白银会员";
                        break;
                    case 4:
                        _khdbt = "黄金会员";
                        break;
                    case 5:
                        _khdbt = "铂金会员";
                        break;
                    case 6:
                        _khdbt = "钻石会员";
                        break;
                    default:
                        _khdbt = "普通会员";
                        break;
                }


                return _khdbt;
            }
            // Stores into _khdbt without raising PropertyChanged.
            set { _khdbt = value; }
        }
        double _DL1KG;
        /// <summary>
        /// Read-only; it returns _DL1KG as it is, so _DL1KG is the only place to change this value.
        /// </summary>
        double _DL1MB
        {
            get
            {
                return this._DL1KG;
            }

        }


        /// <summary>
        /// 不显示的类别
        /// </summary>
        public List<string> NotShowCategorys = new List<string>() { "双11", "情人节专场", "国际节日", "限量放送" };
        #endregion

        #region 直连崩溃提示文字

        string _bunengzhijiedian;
        /// <summary>
        /// 不能直接点的提示
        /// </summary>
        public string Bunengzhijiedian
        {
            get { return _bunengzhijiedian; }
            set
            {
                _bunengzhijiedian = value;
                RaisePropertyChanged(() => Bunengzhijiedian);
            }
        }
        #endregion

        #region 小游戏模块

        /// <summary>
        /// Until assigned, every Visibility field in this class is Visible, since Visible is the
        /// enum's zero value.
        /// </summary>
        Visibility _littleVisibility;
        /// <summary>
        /// 小游戏加载中
        /// </summary>
        public Visibility LittleVisibility
        {
            get => _littleVisibility;
            set
            {
                _littleVisibility = value;
                RaisePropertyChanged(() => LittleVisibility);
            }
        }
        /// <summary>
        /// 加载中
        /// </summary>
        bool littleLoading = true;

        /// <summary>
        /// contentList is a plain List, so changes to it reach no binding; showContentList is an
        /// ObservableCollection, which reports adds and removes to bound views.
        /// </summary>
        List<LittleEntity> contentList;

        ObservableCollection<LittleEntity> showContentList;

        #region 搜索

        string littleSearch;
        #endregion
        Visibility _listVisibility;
        /// <summary>
        /// 小游戏列表显示效果
        /// </summary>
        public Visibility ListVisibility
        {
            get => _listVisibility;
            set
            {
                _listVisibility = value;
                RaisePropertyChanged(() => ListVisibility);
            }
        }
        /// <summary>
        /// The four little-game paging values are independent: each setter stores and notifies only
        /// its own value and derives nothing. Whoever sets them keeps them consistent, for example
        /// 23 items at a page size of 10 with a page count of 3.
        /// </summary>
        int _littleAllCount;
        /// <summary>
        /// 小游戏列表数量
        /// </summary>
        public int LittleAllCount
        {
            get => _littleAllCount;
            set
            {
                _littleAllCount = value;
                RaisePropertyChanged(() => LittleAllCount);
            }
        }
        int _littlePageCount;
        /// <summary>
        /// 小游戏页数量
        /// </summary>
        public int LittlePageCount
        {
            get => _littlePageCount;
            set
            {
                _littlePageCount = value;
                RaisePropertyChanged(() => LittlePageCount);
            }
        }
        int _littlePageSize;
        /// <summary>
        /// 小游戏分页大小
        /// </summary>
        public int LittlePageSize
        {
            get => _littlePageSize;
            set
            {
                _littlePageSize = value;
                RaisePropertyChanged(() => LittlePageSize);
            }
        }
        int _littlePageIndex;
        /// <summary>
        /// 小游戏页码
        /// </summary>
        public int LittlePageIndex
        {
            get => _littlePageIndex;
            set
            {
                _littlePageIndex = value;
                RaisePropertyChanged(() => LittlePageIndex);
            }
        }

        bool loading = true;
        
        #endregion
        Visibility _gameListVisibility;

        /// <summary>
        /// 在这个列表变动时 列表变化
        /// </summary>
        public Visibility GameListVisibility
        {
            get => _gameListVisibility;
            set
            {
                _gameListVisibility = value;
                RaisePropertyChanged(() => GameListVisibility);
            }
        }

        /// <summary>
        /// A plain List that never notifies; only _showGames is exposed through a bindable
        /// property.
        /// </summary>
        List<Game> _allGames;//所有游戏

        ObservableCollection<Game> _showGames;
        /// <summary>
        /// 总显示的数量
        /// </summary>
        public ObservableCollection<Game> ShowGames
        {
            get => _showGames;
            // Replacing the whole collection raises PropertyChanged so bound lists switch to the
            // new instance; adds and removes inside the same instance are reported by
            // ObservableCollection itself.
            set
            {
                _showGames = value;
                RaisePropertyChanged(() => ShowGames);
            }
        }

        /// <summary>
        /// A plain List with no property, so it never notifies; of the type collections only
        /// _showTypes is exposed through a property.
        /// </summary>
        List<Model.Type> _showAllTypes;
        /// <summary>
        /// 全部类型
        /// </summary>
        ObservableCollection<Model.Type> _showTypes;
        /// <summary>
        /// 主要展示的类型
        /// </summary>
        public ObservableCollection<Model.Type> ShowTypes
        {
            get => _showTypes;
            set
            {
                _showTypes = value;
                RaisePropertyChanged(() => ShowTypes);
            }
        }

        #region 搜索框属性

        /// <summary>
        /// Both strings start null, as do _typeSearch and _selectedGame below; code reading them
        /// must allow for that.
        /// </summary>
        string lastSearch;
        string _search;

        /// <summary>
        /// 延迟搜索定时器
        /// </summary>
        DispatcherTimer _delayTimer;
        /// <summary>
        /// 选中的游戏
        /// </summary>
        Game _selectedGame;
        #endregion

        #region 右侧类型
        /// <summary>
        /// 右侧类型搜索的字段
        /// </summary>
        string _typeSearch;

        ObservableCollection<GameCategory> _showCategory;
        /// <summary>
        /// 要展示的类别
        /// </summary>
        public ObservableCollection<GameCategory> ShowCategory
        {
            get => _showCategory;
            set
            {
                _showCategory = value;
                RaisePropertyChanged(() => ShowCategory);
            }
        }
        #endregion

        #region 右侧信息区
        string mingchengxx;

        int _orderByType;

        double _star;
        /// <summary>
        /// Static like shijian3 and shared by all instances; gengxin has a static field with the
        /// same name, but it belongs to that class and is a separate timer.
        /// </summary>
        static System.Windows.Threading.DispatcherTimer shijian2;
        #endregion
        #region 分页
        string _starStr;

        int _allCount;
        int _pageCount;
        
        int _pageSize;
        /// <summary>
        /// Starts at 1, while _allCount, _pageCount and _pageSize start at 0, so the index is
        /// already 1 before any data arrives.
        /// </summary>
        int _pageIndex=1;
        #endregion

        #region 记录搜索历史

        /// <summary>
        /// historyStar starts at 0 and historyName at null; the three history lists below it also
        /// start null until assigned.
        /// </summary>
        double historyStar;
        string historyName;
        List<string> historyInclude;
        List<string> historyRemove;
        /// <summary>
        /// 类型库
        /// </summary>
        List<string> historyGameCategory;
        #endregion
        /// <summary>
        /// 在搜索
        /// </summary>
        bool inSearching;
        /// <summary>
        /// WPF bindings resolve properties, not fields, so this collection cannot serve as a
        /// binding source on its own.
        /// </summary>
        ObservableCollection<Model.Type> getShowTypes;
        /// <summary>
        /// _LoadingProgress starts at 0, _ShowProgress at Visible and both progress texts at null.
        /// </summary>
        double _LoadingProgress;
        Visibility _ShowProgress;
        string _ShowProgressText;
        string _ShowProgressErrorText;

        string _jinqizz;
        string _wzzs1;
        double _wzzs2;
        string _zuixin;
        double _zuixina;
        Visibility _jiazai_gengxin;
        double _gengxinqian;
        double _gengxinhou;
            double _JinQiGengXinXX;
        double _wangpanxiaz1;
        string _wangpanxiaz2;

        double _yunxingkuzz;
        double _YaoQingMaKuanGao;
        string _YQMming;
        string _GMAnNiuM;
        string _GMAnNiuDZ;
        Visibility _DengLuTiShiA;
        Visibility _DengLuTiShiB;
        /// <summary>
        /// Typed object, so these two can hold any value and any cast made when reading them is
        /// checked only at run time.
        /// </summary>
        object _shipinxxa;
        object _shipinxxb;
        string _shipin_shifcunz;
        double _xiaochuangnr;
        double _xiaochuangnrgao;
        #endregion
        #region 视频列表

        /// <summary>
        /// _video and _image1 to _image13 are fourteen separate strings rather than a collection,
        /// so each one needs its own field and, for binding, its own property.
        /// </summary>
        string _video;
        string _image1;
        string _image2;
        string _image3;
        string _image4;
        string _image5;
        string _image6;
        string _image7;
        string _image8;
        string _image9;
        string _image10;
        string _image11;
        string _image12;
        string _image13;

        #region 视频播放
        /// <summary>
        /// One MetroPlayerControl reference, so this view model holds at most one such control at a
        /// time.
        /// </summary>
        MetroPlayerControl singleWindow;
        #endregion

        bool isStop;

        #endregion

        #region 判定静态

        /// <summary>
        /// The panduan doubles start at 0 and panduantxt at null.
        /// </summary>
        double panduanyugao;
        double panduanwu;
        double panduanyou;
        string panduantxt;


        #endregion
        #region 版本验证

        string bianhao;
        string _MingCheng;

        string _banben;
        #endregion
        #region 激活

        /// <summary>
        /// panduanjhm and panduanjhm_Qian start at 0, and jhm, jhm1 and jhm2 start null; being
        /// fields, none of them notifies.
        /// </summary>
        double panduanjhm;
        double panduanjhm_Qian;
        string jhm;
        string jhm1;
        string jhm2;
        double _JiuMikuang;
        #region 网盘下载变量类

        /// <summary>
        /// Three parallel groups of the same five-field shape, numbered 1 to 3: xiazaiN, then
        /// XiaZaiN_panming, _lianjie, _fwma and _fwmb. Adding a fourth means adding a whole group.
        /// </summary>
        double xiazai1;
        string XiaZai1_panming;
        string XiaZai1_lianjie;
        double XiaZai1_fwma;
        string XiaZai1_fwmb;
        double xiazai2;
        string XiaZai2_panming;
        string XiaZai2_lianjie;
        double XiaZai2_fwma;
        string XiaZai2_fwmb;
        double xiazai3;
        string XiaZai3_panming;
        string XiaZai3_lianjie;
        double XiaZai3_fwma;
        string XiaZai3_fwmb;

        #endregion
        #endregion

        #region 公共部分

        string _tt1;
        #endregion

        #region 延迟会员

        /// <summary>
        /// 邀请码证书选择输入
        /// </summary>
        string _YQM;
        /// <summary>
        /// 换绑的邀请码号
        /// </summary>
        string _HuanBang;
        #endregion

        #region 签到

        double _jihuozhongss;
        #endregion

        #region 谜语

        string _shaod1;
        bool _shaod2;
        #endregion


        /// <summary>
        /// 是否已经登录过了
        /// </summary>
        public bool IsLoging = false;

        string _khid;

        /// <summary>
        /// Expression-bodied accessors over _khid with no change notification, unlike most
        /// properties in this class.
        /// </summary>
        public string khid { get => _khid; set => _khid = value; }
    }
}
