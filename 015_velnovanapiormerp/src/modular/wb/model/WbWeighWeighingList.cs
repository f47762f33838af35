using System;

namespace velnovan.api.orm.erp.modular.wb.model
{
    /// <summary>
    /// 点断过磅
    /// </summary>
    [Serializable]
    public class WbWeighWeighingList
    {
        /// <summary>
        /// id
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 施工单位
        /// </summary>
        public string goodsCompany { get; set; }

        /// <summary>
        /// 过磅单号
        /// </summary>
        public string weighNo { get; set; }

        /// <summary>
        /// 毛重时间
        /// </summary>
        public DateTime? grossWeightTime { get; set; }

        /// <summary>
        /// 车牌号
        /// </summary>
        public string carNo { get; set; }

        /// <summary>
        /// 砂石名称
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
        /// 其他吨位率
        /// </summary>
        public decimal? otherWeightRate { get; set; }

        /// <summary>
        /// 扣减吨位数
        /// </summary>
        public decimal balanceWeight { get; set; }

        /// <summary>
        /// 是否打印 0=未打印 1=已打印
        /// </summary>
        public int isPrint { get; set; }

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
