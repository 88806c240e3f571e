/*
 * Two static callbacks, one taking a double and one a bool; each stays null until assigned, and
 * invoking it before then throws.
 */
using GalaSoft.MvvmLight;
using Newtonsoft.Json;
using System;

namespace lantaza.Model
{
    public class Common
    {
        public static Action<double> ShowLoadingProgress;
        public static Action<bool> ChangeProgressColor;
    }
}
