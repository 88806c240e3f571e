/*
 * A catalogue entry that notifies bound views through ViewModelBase.RaisePropertyChanged. Code,
 * Name, Describe and Star notify only when the new value differs from the stored one, while IsSign
 * and IsSelected notify on every assignment. DataPath, SignPath and signList are static, so every
 * instance shares them; regExp is per instance.
 */
using GalaSoft.MvvmLight;
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace lantaza.Model
{
    public class Game:ViewModelBase
    {
        private string mdff;

        private string _image;

        private string _mingcheng;

        private string _mianbie;

        private string _type;

        private List<string> _xinxitupian;

        private DateTime _gengxinshijian;

        private DateTime _faxingshijian;

        private int _pingfen;

        private int _pinglun;

        #region 静态属性

        /// <summary>
        /// Both paths join BaseDirectory and the file name with no separator between them, which
        /// relies on BaseDirectory already ending with one.
        /// </summary>
        private static string DataPath= AppDomain.CurrentDomain.BaseDirectory +  "Data.json";
        private static string SignPath = AppDomain.CurrentDomain.BaseDirectory + "Sign.json";
        #endregion

        #region 静态集合
        Regex regExp;
        static List<string> signList;
        #endregion

        #region 属性
        string _code;
        /// <summary>
        /// 方式
        /// </summary>
        public string Code {
            get
            {
                return _code;
            }
            set {
                // String != compares contents, so assigning an equal string raises no
                // notification.
                if (_code != value)
                {
                    _code = value;
                    this.RaisePropertyChanged(()=>Code);
                }
            }
        }

        string _name;
        /// <summary>
        /// 名称
        /// </summary>
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                if (_name != value)
                {
                    _name = value;
                    this.RaisePropertyChanged(() => Name);
                }
            }
        }
        string mmss;
        string _describe;

        string jbss;
        /// <summary>
        /// 游戏简介
        /// </summary>
        public string Describe
        {
            get
            {
                // Every read passes _describe to ThisReplace with "\n" and " ", caches what it
                // returns in jbss and returns that; the setter still compares against the
                // unconverted _describe.
                jbss = _describe.ThisReplace("\n", " ");

                return jbss;
            }
            set
            {
                if (_describe != value)
                {
                    _describe = value;
                    this.RaisePropertyChanged(() => Describe);
                }
            }
        }

        #region 日历
        string rlss;
        double calRlss;
        #endregion

        #endregion

        /// <summary>
        /// 类型
        /// </summary>
        List<string> categoryList;
        double _Star;
        /// <summary>
        /// 星级
        /// </summary>
        public double Star
        {
            get
            {
                return _Star;
            }
            set
            {
                // NaN never equals itself, so assigning NaN notifies on every assignment, even
                // when the value was already NaN.
                if (_Star != value)
                {
                    _Star = value;
                    this.RaisePropertyChanged(() => Star);
                }
            }
        }

        bool isSign;
        /// <summary>
        /// 主播的选择
        /// </summary>
        public bool IsSign
        {
            get { return isSign; }
            // Notifies even when the value is unchanged, so bound views refresh on each
            // assignment.
            set { isSign = value;this.RaisePropertyChanged(()=>IsSign); }
        }
        bool isSelected;
        /// <summary>
        /// 选中状态
        /// </summary>
        public bool IsSelected
        {
            get { return isSelected; }
            set { isSelected = value;this.RaisePropertyChanged(()=>IsSelected); }
        }
    }
}
