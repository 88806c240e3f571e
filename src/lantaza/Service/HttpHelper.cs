/*
 * Holds state for HTTP requests made with HttpWebRequest: per-instance request, response,
 * encodings and local endpoint, plus a static Token shared by every caller.
 */
using System.IO.Compression;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.Text;

namespace lantaza.Service
{
    public class HttpHelper
    {
        #region 静态属性
        public static string Token = null;
        /// <summary>
        /// 当前登录的用户信息
        /// </summary>
        public static UserInfo NowUserInfo = new UserInfo();
        #endregion
        #region 定义公共类成员
        Encoding encoding= Encoding.UTF8;
    
        Encoding postencoding = Encoding.Default;
        HttpWebRequest request = null;
        HttpWebResponse response = null;
        IPEndPoint _IPEndPoint = null;
        #endregion
    }
}
