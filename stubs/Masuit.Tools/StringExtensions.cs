// Stand-in for Masuit.Tools' string extensions (Masuit.Tools is not served here): the conversion
// that the project's forms call on text taken from their boxes, and joining a list into one text.
using System.Collections.Generic;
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

        /// <summary>
        /// The items' texts joined by the separator.
        /// </summary>
        public static string Join<T>(this IEnumerable<T> source, string separator)
        {
            return string.Join(separator, source);
        }
    }
}
