namespace velnovan.Common.Common
{
    /// <summary>
    /// Decimal text without trailing zeros (the laboratory's ratio print data).
    /// </summary>
    public static class DecimalExtension
    {
        /// <summary>
        /// 2.500 gives "2.5", 3.000 gives "3"; zero gives "", so a slot with no ratio stays blank.
        /// </summary>
        public static string LostZero(this decimal value)
        {
            return value == 0 ? "" : value.ToString("0.############################");
        }
    }
}
