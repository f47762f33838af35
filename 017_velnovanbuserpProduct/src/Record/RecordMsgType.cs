/*
 * Integer constants that tag record messages as info, total, detail or error.
 */
namespace velnovan.bus.erp.Product.Record
{
    public class RecordMsgType
    {
        public const int Info = 0;
        public const int TotalMsg = 1;
        public const int Details = 2;
        public const int Error = 9;
    }
}
