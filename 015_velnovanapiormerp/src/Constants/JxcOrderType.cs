namespace velnovan.api.orm.erp.Constants
{
    /// <summary>
    /// 系统级发送类型
    /// </summary>
    public class JxcOrderType
    {
        /// <summary>
        /// 入库
        /// </summary>
        public const int InOrder = 10;

        /// <summary>
        /// 盘盈入库
        /// </summary>
        public const int PYInOrder = 11;

        /// <summary>
        /// 出库
        /// </summary>
        public const int OutOrder = 50;


        /// <summary>
        /// 盘亏出库
        /// </summary>
        public const int PKOutOrder = 51;
    }
}
