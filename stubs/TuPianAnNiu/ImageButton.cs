/*
 * Stand-in for the TuPianAnNiu image-button library, which no package registry here serves. The
 * player's markup places an ImageButton and sets nothing of its own on it, so a plain Button does.
 */
namespace TuPianAnNiu
{
    public class ImageButton : System.Windows.Controls.Button
    {
    }
}
