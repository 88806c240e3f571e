/*
 * Holds the state of one web request: two encodings, the HttpWebRequest and HttpWebResponse, and
 * an IPEndPoint. HttpResult carries the response's cookies, raw bytes, headers, status, response
 * URI and text.
 */
namespace DengLuZhangHaoLei.Core.Common
{
    public class HTTP
    {
        private System.Text.Encoding encoding;
        private System.Text.Encoding postencoding;
        private System.Net.HttpWebRequest request;
        private System.Net.HttpWebResponse response;
        private System.Net.IPEndPoint _IPEndPoint;
    }

    public class HttpResult
    {
        private string cookie;
        private System.Net.CookieCollection cookieCollection;
        private byte[] resultBytes;
        private System.Net.WebHeaderCollection headers;
        private string statusDescription;
        private System.Net.HttpStatusCode statusCode;
        private string responseUri;
        private string _html;
    }

    /// <summary>
    /// Explicit values fix each member's number, so String is 0 in all three enums and is the value
    /// an unset field of these types holds.
    /// </summary>
    public enum PostDataType
    {
        String = 0,
        Byte = 1,
        FilePath = 2,
    }

    public enum ResultCookieType
    {
        String = 0,
        CookieCollection = 1,
    }

    public enum ResultType
    {
        String = 0,
        Byte = 1,
    }
}
