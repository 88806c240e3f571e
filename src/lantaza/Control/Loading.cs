/*
 * A templated control that keeps its root template element and declares activation and speed-ratio
 * dependency properties.
 */
using System.Windows;

namespace lantaza.Control
{
    public class Loading : System.Windows.Controls.Control
    {
        private System.Windows.FrameworkElement PART_Root;
        public static readonly DependencyProperty IsActivedProperty;
        public static readonly DependencyProperty SpeedRatioProperty;
    }
}
