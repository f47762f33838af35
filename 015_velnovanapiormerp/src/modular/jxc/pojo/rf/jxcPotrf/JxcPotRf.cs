using System;

namespace velnovan.api.orm.erp.modular.jxc.pojo.rf.jxcPotrf
{
    /// <summary>
    /// Request or response shape for a pot. Here itemTypeId is a plain long, while
    /// JxcPot.itemTypeId is nullable, so a null read from the table must be turned into a value
    /// before it lands here. The table-side property is spelled isDIsplayChart, so copying by name
    /// will not match isDisplayChart.
    /// </summary>
    [Serializable]
    public class JxcPotRf
    {
        /// <summary>
        /// 主键
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 仓库Id
        /// </summary>
        public long libId { get; set; }

        /// <summary>
        /// 编码
        /// </summary>
        public string code { get; set; }

        /// <summary>
        /// 显示序号
        /// </summary>
        public int serial { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 简拼码
        /// </summary>
        public string jpm { get; set; }

        /// <summary>
        /// 最低安全库存
        /// </summary>
        public decimal minSecurityStock { get; set; }

        /// <summary>
        /// 最高安全库存
        /// </summary>
        public decimal maxSecurityStock { get; set; }

        /// <summary>
        /// 下次盘点距离天数
        /// </summary>
        public int distance { get; set; }

        /// <summary>
        /// 存储点Id
        /// </summary>
        public long siloId { get; set; }

        /// <summary>
        /// 存储点名称
        /// </summary>
        public string siloName { get; set; }

        /// <summary>
        /// 启用标志
        /// </summary>
        public int enable { get; set; }

        /// <summary>
        /// 是否显示在图表
        /// </summary>
        public int isDisplayChart { get; set; }


        /// <summary>
        /// 织梦Lib
        /// </summary>
        public long dedeLib { get; set; }


        /// <summary>
        /// 织梦Pot
        /// </summary>
        public long dedePot { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string details { get; set; }

        /// <summary>
        /// 物料分类ID
        /// </summary>
        public long itemTypeId { get; set; }

        /// <summary>
        /// 物料分类名称
        /// </summary>
        public string itemTypeName { get; set; }
    }
}
