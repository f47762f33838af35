using System;

namespace velnovan.api.orm.erp.modular.wb.model
{
    /// <summary>
    /// 物流还款记录
    /// </summary>
    [Serializable]
    public class WbWeighItemPay
    {
        /// <summary>
        /// id
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 供应商主键
        /// </summary>
        public long manuId { get; set; }

        /// <summary>
        /// 供应商名称
        /// </summary>
        public string manuName { get; set; }

        /// <summary>
        /// 费用
        /// </summary>
        public decimal fee { get; set; }

        /// <summary>
        /// 还款日期
        /// </summary>
        public DateTime? payTime { get; set; }

        /// <summary>
        /// 挂账日期
        /// </summary>
        public string accountDate { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string details { get; set; }

        /// <summary>
        /// 创建者
        /// </summary>
        public long createUser { get; set; }

        /// <summary>
        /// 创建者姓名
        /// </summary>
        public string createUserName { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? createTime { get; set; }

        /// <summary>
        /// 更新者
        /// </summary>
        public long updateUser { get; set; }

        /// <summary>
        /// 更新者姓名
        /// </summary>
        public string updateUserName { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime? updateTime { get; set; }

        /// <summary>
        /// 数据状态
        /// </summary>
        public int useflag { get; set; }

        /// <summary>
        /// 部门表主键
        /// </summary>
        public long deptId { get; set; }
    }
}
