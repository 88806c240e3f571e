/*
 * Exposes one public static Encoding that any code can read or replace.
 */
namespace IniDemo
{
    public class BitEncry
    {
        public static System.Text.Encoding Encoding;
    }
}
