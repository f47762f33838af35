namespace velnovan.api.orm.erp.modular.jxc.pojo.rf.librf
{
    /// <summary>
    /// Edit payload for a store. stationId is an int while id is a long. The is* fields are int
    /// flags, not bools, and securityNum and maxNum default to 0 when omitted.
    /// </summary>
    public class LibEditRf
    {
        /// <summary>
        /// 主键ID
        /// </summary>
        public long id { set; get; }
        /// <summary>
        /// 序号
        /// </summary>
        public int serial { set; get; }
        /// <summary>
        /// 仓库编号
        /// </summary>
        public string code { set; get; }
        /// <summary>
        /// 仓库标识
        /// </summary>
        public string stationCode { set; get; }
        /// <summary>
        /// 站点ID
        /// </summary>
        public int stationId { set; get; }
        /// <summary>
        /// 名称
        /// </summary>
        public string name { set; get; }
        /// <summary>
        /// 名称助记码
        /// </summary>
        public string jpm { set; get; }
        /// <summary>
        /// 安全库存
        /// </summary>
        public decimal securityNum { set; get; }
        /// <summary>
        /// 最大容量
        /// </summary>
        public decimal maxNum { set; get; }
        /// <summary>
        /// 简称
        /// </summary>
        public string chartName { set; get; }
        /// <summary>
        /// 是否过磅
        /// </summary>
        public int isWeighbridge { set; get; }
        /// <summary>
        /// 是否提示安全库存
        /// </summary>
        public int isTipsSecurityNum { set; get; }
        /// <summary>
        /// 是否图表显示
        /// </summary>
        public int isChartDisplay { set; get; }
        /// <summary>
        /// 是否启用
        /// </summary>
        public int isEnable { set; get; }
        /// <summary>
        /// 是否柴油库
        /// </summary>
        public int isDieselOilLib { set; get; }
        /// <summary>
        /// 备注
        /// </summary>
        public string details { set; get; }
    }
}
