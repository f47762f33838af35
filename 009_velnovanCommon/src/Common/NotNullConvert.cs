/*
 * Turns loose values into numbers using the invariant culture; null, DBNull, blank or unparsable
 * text give 0.
 */
using System;
using System.Globalization;

namespace velnovan.Common.Common
{
    /// <summary>
    /// 非空转换：控件的 Text、Tag 或接口字段转数字，空值或不是数字时为 0
    /// </summary>
    public static class NotNullConvert
    {
        public static long ToLong(this object value)
        {
            // The cast truncates toward zero, so "2.9" gives 2, and a value beyond long's range
            // throws OverflowException.
            return (long)ToDecimal(value);
        }

        public static int ToInt(this object value)
        {
            return (int)ToDecimal(value);
        }

        public static decimal ToDecimal(this object value)
        {
            if (value == null || value == DBNull.Value) return 0;
            decimal result;
            // When TryParse fails, result stays 0. NumberStyles.Any accepts thousands separators
            // and exponents, so "1,234" gives 1234.
            decimal.TryParse(Convert.ToString(value, CultureInfo.InvariantCulture).Trim(), NumberStyles.Any, CultureInfo.InvariantCulture, out result);
            return result;
        }
    }
}
