/*
 * Plain data: a long id plus string fields title, _introduce, imgUrl, _createyear and download.
 */
namespace lantaza.Model
{
    public class LittleEntity
    {
        private long id;
        private string title;
        private string _introduce;
        private string imgUrl;
        private string _createyear;
        private string download;
    }
}
