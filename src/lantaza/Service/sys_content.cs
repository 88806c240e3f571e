/*
 * A content record with a long code and strings _title, _content, _version and _fl.
 */
namespace lantaza.Service
{
  public   class sys_content
    {
        long _code;
        string _title;
        string _content;
        string _version;
        string _fl;

    }
}
