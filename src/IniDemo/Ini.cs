/*
 * Keeps an INI file's path, a modified flag and values grouped by section, then by key.
 */
namespace IniDemo
{
    public class Ini
    {
        private static System.Text.Encoding defaultEncoding;
        private string filePath;
        private bool modified;
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, object>> sections;
    }
}
