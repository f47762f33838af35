using System;

namespace velnovan.api.orm.erp.modular.lib.pojo.rf.libStandardRateItemrf
{
    /// <summary>
    /// 标准配合比明细实体
    /// </summary>
    [Serializable]
    public class LibStandardRateItemRf
    {
        /// <summary>
        /// ID
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 标准配合比ID
        /// </summary>
        public long rateId { get; set; }

        /// <summary>
        /// 标记物料类型
        /// </summary>
        public string flag { get; set; }

        /// <summary>
        /// 物料编码
        /// </summary>
        public string code { get; set; }

        /// <summary>
        /// 物料名称
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 物料缩写
        /// </summary>
        public string jpm { get; set; }

        /// <summary>
        /// 物料规格
        /// </summary>
        public string spec { get; set; }

        /// <summary>
        /// 物料设计用量
        /// </summary>
        public decimal num { get; set; }

        /// <summary>
        /// 物料比例
        /// </summary>
        public decimal weightRatio { get; set; }

        /// <summary>
        /// 物料品牌
        /// </summary>
        public string brand { get; set; }

        /// <summary>
        /// 物料检测指标
        /// </summary>
        public string name1 { get; set; }

        /// <summary>
        /// 物料检测指标1
        /// </summary>
        public string value1 { get; set; }

        /// <summary>
        /// 物料检测指标
        /// </summary>
        public string name2 { get; set; }

        /// <summary>
        /// 物料检测指标2
        /// </summary>
        public string value2 { get; set; }

        /// <summary>
        /// 附加消息
        /// </summary>
        public string addMsg { get; set; }

        /// <summary>
        /// 物料检测状态ID
        /// </summary>
        public long reporterId { get; set; }

        /// <summary>
        /// 物料检测状态
        /// </summary>
        public string reporterCode { get; set; }

        /// <summary>
        /// 用水比例
        /// </summary>
        public decimal waterRate { get; set; }

        /// <summary>
        /// 加水量 数据库空也行
        /// </summary>
        public decimal waterNum { get; set; }
        /// <summary>
        /// 修改数量
        /// </summary>
        public decimal updateNum { get; set; }

        /// <summary>
        /// 状态描述
        /// </summary>
        public string statusDesc { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string details { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public long createUser { get; set; }

        /// <summary>
        /// 创建人姓名
        /// </summary>
        public string createUserName { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime createTime { get; set; }

        /// <summary>
        /// 最后修改人
        /// </summary>
        public long updateUser { get; set; }

        /// <summary>
        /// 编辑人姓名
        /// </summary>
        public string updateUserName { get; set; }

        /// <summary>
        /// 最后修改时间
        /// </summary>
        public DateTime updateTime { get; set; }

        /// <summary>
        /// 是否可用 1为可用 0为不可用
        /// </summary>
        public int useflag { get; set; }

        /// <summary>
        /// 施工单位
        /// </summary>
        public long deptId { get; set; }

    }
}
