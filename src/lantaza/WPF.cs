/*
 * Declares two static string-keyed caches and a ScrollViewer subclass with extra dependency
 * properties. IsEnableInertia and IsPenetrating are bool flags that both default to true. A
 * private CurrentVerticalOffset property passes every change into ScrollToVerticalOffset, so
 * setting or animating it moves the view.
 */
using System.Collections.Generic;
using System.Windows;

namespace lantaza
{
    public class LoadResoureDll
    {
        static Dictionary<string, System.Reflection.Assembly> LoadedDlls = new Dictionary<string, System.Reflection.Assembly>();

        static Dictionary<string, object> Assemblies = new Dictionary<string, object>();
    }
}

namespace lantaza.Control
{
    public partial class ScrollViewer : System.Windows.Controls.ScrollViewer
    {
        public static readonly System.Windows.DependencyProperty IsEnableInertiaProperty =
                System.Windows.DependencyProperty.Register("IsEnableInertia", typeof(bool), typeof(ScrollViewer),
                new UIPropertyMetadata(true));

        public static readonly System.Windows.DependencyProperty IsPenetratingProperty =
                System.Windows.DependencyProperty.Register("IsPenetrating", typeof(bool), typeof(ScrollViewer),
                new UIPropertyMetadata(true));
        /// <summary>
        /// The built-in VerticalOffset is read-only, so this writable double (default 0) is the
        /// value an animation can target, and each new value scrolls the viewer directly.
        /// </summary>
        static readonly System.Windows.DependencyProperty CurrentVerticalOffsetProperty =
            System.Windows.DependencyProperty.Register("CurrentVerticalOffset", typeof(double), typeof(ScrollViewer),
                new UIPropertyMetadata(0d,
                    new System.Windows.PropertyChangedCallback((o, e) =>
                    {
                        ScrollViewer self = (ScrollViewer)o;
                        self.ScrollToVerticalOffset(self.CurrentVerticalOffset);
                    })));
        double CurrentVerticalOffset
        {
            get { return (double)GetValue(CurrentVerticalOffsetProperty); }
            set { SetValue(CurrentVerticalOffsetProperty, value); }
        }
        double _totalVerticalOffset;
        bool _isRunning = false;

        protected override void OnMouseWheel(System.Windows.Input.MouseWheelEventArgs e)
        {
            if (!(bool)GetValue(IsEnableInertiaProperty))
            {
                base.OnMouseWheel(e);
                return;
            }
            e.Handled = true;
            if (!_isRunning)
                _totalVerticalOffset = VerticalOffset;
            _totalVerticalOffset = System.Math.Min(System.Math.Max(0, _totalVerticalOffset - e.Delta), ScrollableHeight);
            var animation = new System.Windows.Media.Animation.DoubleAnimation(VerticalOffset, _totalVerticalOffset,
                new Duration(System.TimeSpan.FromMilliseconds(300)))
            {
                EasingFunction = new System.Windows.Media.Animation.CubicEase { EasingMode = System.Windows.Media.Animation.EasingMode.EaseOut }
            };
            animation.Completed += (s, args) => _isRunning = false;
            _isRunning = true;
            BeginAnimation(CurrentVerticalOffsetProperty, animation);
        }
    }
}
