// Stand-in for Masuit.Tools' string extensions (Masuit.Tools is not served here): the conversion
// that the project's forms call on text taken from their boxes.
using System.Globalization;

namespace Masuit.Tools
{
    public static class StringExtensions
    {
        /// <summary>
        /// The text as a decimal; empty or non-numeric text gives 0.
        /// </summary>
        public static decimal ToDecimal(this string s)
        {
            decimal value;
            if (decimal.TryParse(s?.Trim(), NumberStyles.Number, CultureInfo.CurrentCulture, out value))
            {
                return value;
            }
            return 0m;
        }
    }
}
