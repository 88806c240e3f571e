/*
 * Chooses whether cookies come back only as a string or as a CookieCollection; String is 0 and
 * therefore the default of an unset field.
 */
using System;

namespace lantaza.Service
{
    public enum ResultCookieType
    {
        /// <summary>
        /// 只返回字符串类型的Cookie
        /// </summary>
        String,
        /// <summary>
        /// 返回CookieCollection类型的Cookie
        /// </summary>
        CookieCollection
    }
}
