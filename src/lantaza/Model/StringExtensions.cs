/*
 * String helpers for the model classes.
 */
namespace lantaza.Model
{
    public static class StringExtensions
    {
        /// <summary>
        /// 替换文本：每个 oldValue 换成 newValue，null 原样返回
        /// </summary>
        public static string ThisReplace(this string text, string oldValue, string newValue)
        {
            return text?.Replace(oldValue, newValue);
        }
    }
}
