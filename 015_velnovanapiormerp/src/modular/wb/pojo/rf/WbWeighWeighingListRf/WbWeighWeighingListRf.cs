using System;

namespace velnovan.api.orm.erp.modular.wb.pojo.rf.WbWeighWeighingListRf
{
    /// <summary>
    /// One generated weighing list row. The net weight follows from gross, tare and
    /// otherWeightRate. useflag is 1 for usable and 0 for unusable.
    /// </summary>
    [Serializable]
    public class WbWeighWeighingListRf
    {
        /// <summary>
        /// 编码(主键)
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 供应商
        /// </summary>
        public string goodsCompany { get; set; }
        /// <summary>
        /// 计重单号
        /// </summary>
        public string weighNo { get; set; }
        /// <summary>
        /// 毛重称量时间
        /// </summary>
        public Nullable<DateTime> grossWeightTime { get; set; }
        /// <summary>
        /// 车牌号
        /// </summary>
        public string carNo { get; set; }
        /// <summary>
        /// 品名
        /// </summary>
        public string itemName { get; set; }
        /// <summary>
        /// 毛重
        /// </summary>
        public decimal grossWeight { get; set; }
        /// <summary>
        /// 皮重
        /// </summary>
        public decimal tareWeight { get; set; }
        /// <summary>
        /// 其他扣重比例
        /// </summary>
        public decimal otherWeightRate { get; set; }
        /// <summary>
        /// 净重
        /// </summary>
        public decimal balanceWeight { get; set; }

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
