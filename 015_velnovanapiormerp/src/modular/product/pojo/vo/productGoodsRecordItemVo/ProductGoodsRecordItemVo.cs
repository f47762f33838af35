namespace velnovan.api.orm.erp.modular.product.pojo.vo.productGoodsRecordItemVo
{
    /// <summary>
    /// Per-hopper batching row; the summary comments alternate ratio and actual values, which does
    /// not match the field names, so mapping goes by position.
    /// </summary>
    public class ProductGoodsRecordItemVo
    {
        /// <summary>
        /// 料斗编号
        /// </summary>
        public string trayName { get; set; }

        /// <summary>
        /// 实际重量
        /// </summary>
        public decimal num { get; set; }

        /// <summary>
        /// 料斗完成时间
        /// </summary>
        public string completeTime { get; set; }

        /// <summary>
        /// 配比1#
        /// </summary>
        public decimal sand1 { get; set; }

        /// <summary>
        /// 实际1#
        /// </summary>
        public decimal sand2 { get; set; }

        /// <summary>
        /// 配比2#
        /// </summary>
        public decimal sand3 { get; set; }

        /// <summary>
        /// 实际2#
        /// </summary>
        public decimal stone1 { get; set; }

        /// <summary>
        /// 配比3#
        /// </summary>
        public decimal stone2 { get; set; }

        /// <summary>
        /// 实际3#
        /// </summary>
        public decimal stone3  { get; set; }

        /// <summary>
        /// 配比4#
        /// </summary>
        public decimal cement1 { get; set; }

        /// <summary>
        /// 实际4#
        /// </summary>
        public decimal cement2 { get; set; }

        /// <summary>
        /// 配比5#
        /// </summary>
        public decimal fen1 { get; set; }

        /// <summary>
        /// 实际5#
        /// </summary>
        public decimal fen2 { get; set; }

        /// <summary>
        /// 配比6#
        /// </summary>
        public decimal kuang { get; set; }

        /// <summary>
        /// 实际6#
        /// </summary>
        public decimal out1 { get; set; }

        /// <summary>
        /// 配比外加剂
        /// </summary>
        public decimal out2 { get; set; }

        /// <summary>
        /// 实际外掺料
        /// </summary>
        public decimal outFen { get; set; }

        /// <summary>
        /// 配比水
        /// </summary>
        public decimal water { get; set; }

        /// <summary>
        /// 实际水
        /// </summary>
        public decimal water1 { get; set; }

        /// <summary>
        /// 配比回收水
        /// </summary>
        public decimal sand1Water { get; set; }

        /// <summary>
        /// 实际回收水
        /// </summary>
        public decimal sand2Water { get; set; }

        /// <summary>
        /// 配比细骨料水
        /// </summary>
        public decimal sand3Water { get; set; }

        /// <summary>
        /// 实际细骨料水
        /// </summary>
        public decimal stone1Water { get; set; }

        /// <summary>
        /// 配比粗骨料水
        /// </summary>
        public decimal stone2Water { get; set; }

        /// <summary>
        /// 实际粗骨料水
        /// </summary>
        public decimal stone3Water { get; set; }
    }
}
