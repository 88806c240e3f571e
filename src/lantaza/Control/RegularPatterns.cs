/*
 * Holds an unanchored regex matching signed decimals with an optional exponent, such as -1.5e3.
 */
namespace lantaza.Control
{
    public sealed class RegularPatterns
    {
        public const string DigitsPattern = "[+-]?\\d*\\.?\\d+(?:\\.\\d+)?(?:[eE][+-]?\\d+)?";
    }
}
