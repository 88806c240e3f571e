/*
 * Extended content record: a long code plus strings for content, _content_more, repository and log
 * URLs, title, _imgUrl and _imgUrl_more, version name, _content_json, _Fl and _remark.
 */
namespace lantaza.Service
{
    /// <summary>
    /// content_json，主表分支
    /// </summary>
    public class sys_content_more
    {
        long _code;
        string _content;
        string _content_more;
        string _repositoryUrl;
        string _logUrl;
        string _title;
        string _imgUrl;
        string _imgUrl_more;
        string _versionName;
        string _content_json;
        string _Fl;
        string _remark;
    }
}
