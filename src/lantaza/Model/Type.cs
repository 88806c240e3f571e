/*
 * A filter type that notifies views through ViewModelBase, with fields _id, _name, _num, _mmhx,
 * _isFirstRow and _isChecked.
 */
using GalaSoft.MvvmLight;
using System;

namespace lantaza.Model
{
    public class Type:ViewModelBase
    {
        int _id;
        string _name;
        int _num;
        bool _mmhx;

        /// <summary>
        /// 行的索引，用于筛选恒星
        /// </summary>
        bool _isFirstRow;

        bool _isChecked;
    }
}
