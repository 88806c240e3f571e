/*
 * A templated control that displays an image given through Source and exposes corner radius,
 * stretch, decode size, command and command parameter as dependency properties. Its template is
 * expected to contain a Loading element named PART_Loading.
 */
using System.Windows;
using System.Windows.Media;

namespace ElfChat.Control
{
    [TemplatePart(Name = "PART_Loading", Type = typeof(Loading))]
    public class AsyncImage : System.Windows.Controls.Control
    {
        private Loading PART_Loading;
        public static readonly DependencyProperty CornerRadiusProperty =
            DependencyProperty.Register("CornerRadius", typeof(CornerRadius), typeof(AsyncImage));
        public static readonly DependencyProperty CommandProperty = DependencyProperty.Register("Command", typeof(object), typeof(AsyncImage));
        public static readonly DependencyProperty CommandParameterProperty =
                   DependencyProperty.Register("CommandParameter", typeof(object), typeof(AsyncImage));
        public static readonly DependencyProperty StretchProperty = DependencyProperty.Register("Stretch", typeof(Stretch), typeof(AsyncImage));
        /// <summary>
        /// DecodePixel is an int that defaults to 0.
        /// </summary>
        public static readonly DependencyProperty DecodePixelProperty = DependencyProperty.RegisterAttached("DecodePixel", typeof(int), typeof(AsyncImage));
        /// <summary>
        /// The owner type is ImageBrush, so this attached property is registered to ImageBrush
        /// rather than to AsyncImage.
        /// </summary>
        public static readonly DependencyProperty ImageProperty = DependencyProperty.RegisterAttached("Image", typeof(ImageSource), typeof(ImageBrush));
        /// <summary>
        /// Typed as object, so any value can be assigned.
        /// </summary>
        public static readonly DependencyProperty SourceProperty = DependencyProperty.RegisterAttached("Source", typeof(object), typeof(AsyncImage));
    }
}
