/*
 * A category enum and a bindable GameCategory view model with an id, a name and a checked state.
 */
using GalaSoft.MvvmLight;

namespace douuyin.Model
{
    public enum Category
    {
        学习教程,
        动漫
    }
    public class GameCategory : ViewModelBase
    {
        private int id;
        private string name;
        private bool isChecked;
    }
}
