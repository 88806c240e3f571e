/*
 * Carries a response: cookies as a string and as a collection, the HTML text, the raw bytes,
 * headers, the redirect URL, the status code and _Cookie1.
 */
using System.Net;

namespace lantaza.Service
{
    /// <summary>
    /// Http返回参数类
    /// </summary>
    public class HttpResult
    {
        string _Cookie;
        CookieCollection _CookieCollection;
        string _Html;
        byte[] _ResultByte;
        /// <summary>
        /// 返回请求的Header
        /// </summary>
        WebHeaderCollection _Header;
        /// <summary>
        /// 返回请求地址，主要用于页面发生跳转使用
        /// </summary>
        string _RedirectUrl;
        /// <summary>
        /// WebResponse响应状态码
        /// </summary>
        HttpStatusCode _StatusCode;
        string _Cookie1;
    }
}
