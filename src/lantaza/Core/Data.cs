/*
 * Keeps one static list of LittleEntity for the whole process; being static, it is shared by all
 * code and stays null until assigned.
 */
using GalaSoft.MvvmLight.Messaging;
using System.Collections.Generic;
using System.Net.Http;
using System.Windows;
using lantaza.Model;
using lantaza.Page;
using lantaza.Service;
using lantaza.ViewModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace lantaza.Core
{
    public class Data
    {
        private static List<LittleEntity> contentList;
    }
}
