using System;

namespace velnovan.api.orm.erp.modular.xsht.pojo.rf.xsContractPumpDicRf
{
    /// <summary>
    /// Dictionary entry for a pumping method. isCalcPrice is 1 when a price is computed and 0 when
    /// it is not. calcType is a text code whose meanings are listed on that property. meter is a
    /// decimal that feeds the per-unit price by metres. Because these are plain value types, an
    /// omitted isCalcPrice or meter binds as 0, not as absent.
    /// </summary>
    [Serializable]
    public class XsContractPumpDicRf
    {
        /// <summary>
        /// 编码
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 简拼码
        /// </summary>
        public string jpm { get; set; }
        /// <summary>
        /// 是否计算价格（0：不计算，1：计算）
        /// </summary>
        public int isCalcPrice { get; set; }
        /// <summary>
        /// 计算类型（double为倍数 含余数向上取整，double sum为倍数含余数累加计算 int 为方量大于后计算，double max为方量大于后计算含余数，）
        /// </summary>
        public string calcType { get; set; }
        /// <summary>
        /// 计算米数单方价格获取
        /// </summary>
        public decimal meter { get; set; }
        /// <summary>
        /// 详情
        /// </summary>
        public string details { get; set; }
        /// <summary>
        /// 创建人员编码
        /// </summary>
        public long createUser { get; set; }
        /// <summary>
        /// 创建人员名称
        /// </summary>
        public string createUserName { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public Nullable<DateTime> createTime { get; set; }
        /// <summary>
        /// 变更人员编码
        /// </summary>
        public long updateUser { get; set; }
        /// <summary>
        /// 变更人员名称
        /// </summary>
        public string updateUserName { get; set; }
        /// <summary>
        /// 变更时间
        /// </summary>
        public Nullable<DateTime> updateTime { get; set; }
        /// <summary>
        /// 是否可用（0：不可用，1：可用）
        /// </summary>
        public int useflag { get; set; }
        /// <summary>
        /// 系统所属机构
        /// </summary>
        public long deptId { get; set; }
    }
}
