/*
 * Carries the options for one HTTP request and fields that take part of its result, each with a
 * default value. By default the method is GET, keep-alive is on, automatic redirects are off,
 * there is no proxy, and both post data and results are strings.
 */
using System;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.Text;

namespace lantaza.Service
{
    /// <summary>
    /// 用于http请求实例的传入和请求返回数据，除了两个public控件外，其他都是get;set属性
    /// </summary>
    public class HttpItem
    {
        #region 公共属性
        string _URL = string.Empty;
        string _Method = "GET";
        /// <summary>
        /// Defaults of 100000 for _Timeout and 30000 for _ReadWriteTimeout.
        /// </summary>
        int _Timeout = 100000;
        int _ReadWriteTimeout = 30000;
        string _Accept = null;
        bool _KeepAlive = true;
        string _ContentType = string.Empty;
        /// <summary>
        /// Starts with a fixed browser-style user agent string.
        /// </summary>
        string _UserAgent = "Mozilla/4.0 (compatible; MSIE 8.0; Windows NT 5.2; .NET CLR 1.0.3705;)";
        string _Referer = string.Empty;
        Encoding _Encoding = null;
        PostDataType _PostDataType = PostDataType.String;
        string _PostdataByte = string.Empty;
        byte[] _PostdataByteEnCode = null;
        CookieCollection _ResultCookieCollection = null;
        string _CookieCollection = string.Empty;
        string _Cookie = string.Empty;
        string _Host = string.Empty;
        WebProxy _WebProxy = null;
        bool _IsToLower = false;
        bool _Allowautoredirect = false;
        int _Connectionlimit = 100000000;
        string _POSTDATAFile = string.Empty;
        string _UploadFile = string.Empty;
        string _UploadFilekeyName = string.Empty;
        ResultType _ResultType = ResultType.String;
        WebHeaderCollection _Header = null;
        Version _ProtocolVersion = null;
        bool _Expect100Continue = false;
        X509CertificateCollection _ClentCertificates = null;
        Encoding _PostEncoding = null;
        ResultCookieType _ResultCookieType = ResultCookieType.String;
        /// <summary>
        /// Starts as CredentialCache.DefaultCredentials, the credentials of the current security
        /// context. The property stores any value as given, null included.
        /// </summary>
        ICredentials _Credentials = CredentialCache.DefaultCredentials; 
        public ICredentials Credentials
        {
            get { return _Credentials; }
            set { _Credentials = value; }
        }
        int _MaximumAutomaticRedirections;
        DateTime? _LastModifiedSince;
        IPEndPoint _IPEndPoint;
        bool _UnsafeAuthenticatedConnectionSharing = false;
        #endregion
    }
    /// <summary>
    /// Chooses how post data is supplied. Without explicit values String is 0, Byte 1 and FilePath
    /// 2, and String is the value _PostDataType starts with.
    /// </summary>
    public enum PostDataType
    {
        String,//为字符串类型，该类型可以用来模拟表单提交和自行定义Postdata中的内容
        Byte,//传入的是字节流类型
        FilePath//传入的是文件路径，将ItemPostData传入的文件路径上传为文件类型
    }
}
