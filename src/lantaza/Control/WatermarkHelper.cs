/*
 * Registers a string attached property, Watermark, whose change callback adds GotFocus and
 * LostFocus handlers to the element it is set on. WPF calls the callback only when the value
 * really changes, so setting an empty string on an element that never had a value attaches
 * nothing. For a templated control other than a TextBox, each handler looks up a Border named
 * selectBox in the control's template and checks for a TextBlock child. LostFocus also reads the
 * current watermark text at the moment focus leaves.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace lantaza.Control
{
    /// <summary>
    /// 水印提示类
    /// </summary>
    public class WatermarkHelper
    {
        // Using a DependencyProperty as the backing store for Watermark.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty WatermarkProperty = DependencyProperty.RegisterAttached("Watermark",
            typeof(string), typeof(WatermarkHelper), new PropertyMetadata(string.Empty, (sender, e) =>
            {

                // The as cast yields null for a DependencyObject that is not a UIElement, and such
                // targets get no handlers at all.
                var element = sender as UIElement;

                #region sender

                if (element != null)
                {
                    // A new pair of handlers is added on every change of the property for this
                    // element and none is ever removed, so an element whose watermark changes
                    // twice ends up with two GotFocus and two LostFocus handlers.
                    element.GotFocus += (s, o) =>
                    {
                        var controller = element as System.Windows.Controls.Control;
                        if (controller != null && !(element is TextBox))
                        {
                            // Before a template has been applied there is nothing to search, so
                            // the handler returns without doing anything.
                            if (controller.Template == null)
                                return;

                            // FindName searches the template instance applied to this control,
                            // passed as the templated parent. It returns null when the template
                            // has no part called selectBox, and the as cast also turns a match of
                            // any other type into null.
                            var border = controller.Template.FindName("selectBox", controller) as Border;

                            if (border != null)
                            {
                                // Only a TextBlock child passes this test; a Border whose child is
                                // null or another element is skipped.
                                if (border.Child is TextBlock)
                                {
                                }
                            }
                        }
                        else if (element is TextBox)
                        {
                            var box = element as TextBox;
                            box.Background = Brushes.Transparent;
                        }

                    };

                    element.LostFocus += (s, o) =>
                    {
                        // The value is read from the attached property on each LostFocus rather
                        // than captured when the handler was added, so a later change of the
                        // property is seen here.
                        string waterMark = (string)element.GetValue(WatermarkProperty);

                        var controller = element as System.Windows.Controls.Control;

                        if (controller != null && !(element is TextBox))
                        {
                            var border = controller.Template.FindName("selectBox", controller) as Border;

                            if (border != null)
                            {
                                if (border.Child is TextBlock)
                                {
                                }
                            }
                        }
                        else if (element is TextBox)
                        {
                            VisualBrush brush = new VisualBrush();
                            brush.AlignmentX = AlignmentX.Left;
                            brush.AlignmentY = AlignmentY.Center;
                            brush.Stretch = Stretch.None;

                            // Build a visual tree under the VisualBrush.

                            // A border and a text block for the watermark.
                            Border border = new Border();
                            border.Background = SystemColors.WindowBrush;
                            TextBlock block = new TextBlock();
                            block.Width = border.Width;
                            block.Height = border.Height;
                            block.FontSize = 12;
                            block.Foreground = new SolidColorBrush(Color.FromRgb(0x98, 0xa2, 0xa9));
                            block.Background = SystemColors.WindowBrush;
                            block.Text = waterMark;
                            block.Padding = new Thickness(10, 8, 0, 0);
                            block.FontWeight = FontWeights.DemiBold;
                            border.Child = block;

                            // Set the watermark as the visual for the brush.
                            brush.Visual = border;

                            // Use the VisualBrush to set the value of the watermark property.
                            (sender as TextBox).Background = brush;

                            // Finally, explicitly trigger the measure and arrange passes
                            // on the element to show the watermark before the control renders.
                            (sender as TextBox).Measure(element.DesiredSize);
                            (sender as TextBox).Arrange(System.Windows.Controls.Primitives.LayoutInformation.GetLayoutSlot(sender as TextBox));
                        }


                    };
                }

                #endregion

            }));

    }
}
