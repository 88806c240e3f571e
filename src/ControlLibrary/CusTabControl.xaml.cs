/*
 * A tab control built on CusTabControlSource that holds a Rectangle _Mask and a Grid _MaskGrid.
 */
namespace ControlLibrary
{
    /// <summary>
    /// CusTabControl.xaml 的交互逻辑
    /// </summary>
    public class CusTabControl : CusTabControlSource
    {
        private System.Windows.Shapes.Rectangle _Mask;
        private System.Windows.Controls.Grid _MaskGrid;
    }
}
