/*
 * A templated loading control whose IsActived flag and SpeedRatio are dependency properties.
 */
using System.Windows;

namespace ElfChat.Control
{
    public partial class Loading : System.Windows.Controls.Control
    {
        private System.Windows.FrameworkElement PART_Root;
        /// <summary>
        /// default(double) makes the initial ratio 0.
        /// </summary>
        public static readonly DependencyProperty SpeedRatioProperty =
           DependencyProperty.Register("SpeedRatio", typeof(double), typeof(Loading), new PropertyMetadata(default(double)));
        /// <summary>
        /// Starts false; WPF calls OnIsActivedPropertyChangeCallBack whenever the value actually
        /// changes.
        /// </summary>
        public static readonly DependencyProperty IsActivedProperty =
            DependencyProperty.Register("IsActived", typeof(bool), typeof(Loading),
            new PropertyMetadata(false, OnIsActivedPropertyChangeCallBack));

        private static void OnIsActivedPropertyChangeCallBack(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ((Loading)d).ShowRoot((bool)e.NewValue);
        }

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            PART_Root = GetTemplateChild("PART_Root") as FrameworkElement;
            ShowRoot((bool)GetValue(IsActivedProperty));
        }

        /// <summary>
        /// Before a template is applied there is no PART_Root, and OnApplyTemplate applies the flag.
        /// </summary>
        private void ShowRoot(bool isActived)
        {
            if (PART_Root != null)
            {
                PART_Root.Visibility = isActived ? Visibility.Visible : Visibility.Collapsed;
            }
        }
    }
}
