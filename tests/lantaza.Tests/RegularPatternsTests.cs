/*
 * DigitsPattern must match a signed decimal with an exponent as one token, and nothing in text
 * without digits.
 */
using System.Text.RegularExpressions;
using lantaza.Control;
using Xunit;

namespace lantaza.Tests
{
    public class RegularPatternsTests
    {
        [Fact]
        public void DigitsPatternFindsASignedDecimalWithExponentWhole()
        {
            Match match = Regex.Match("温度为 -1.5e3 度", RegularPatterns.DigitsPattern);

            Assert.Equal("-1.5e3", match.Value);
        }

        [Fact]
        public void DigitsPatternFindsNothingInATextWithoutDigits()
        {
            // The text has e, + and . but no digit, so none of them alone may match.
            Assert.DoesNotMatch(new Regex(RegularPatterns.DigitsPattern), "没有数字 e+.");
        }
    }
}
