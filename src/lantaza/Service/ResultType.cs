/*
 * Chooses string-only results or a string plus bytes; String is 0 and so the default.
 */
using System;

namespace lantaza.Service
{
    public enum ResultType
    {
        /// <summary>
        /// 表示只返回字符串
        /// </summary>
        String,
        /// <summary>
        /// 表示返回字符串和字节流，注意在处理图片等非字符串时使用这种模式
        /// </summary>
        Byte
    }
}
