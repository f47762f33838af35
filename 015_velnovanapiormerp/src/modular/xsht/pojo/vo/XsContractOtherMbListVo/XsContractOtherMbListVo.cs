using System;

namespace velnovan.api.orm.erp.modular.xsht.pojo.vo.XsContractOtherMbListVo
{
    /// <summary>
    /// priceType and content are strings, not numbers, so any arithmetic on them needs parsing
    /// first. createTime is non-nullable, so an unset value reads as DateTime.MinValue.
    /// </summary>
    public class XsContractOtherMbListVo
    {
        /// <summary>
        /// 系数id
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 合同结算系数id
        /// </summary>
        public long otherId { get; set; }

        /// <summary>
        /// 指标id
        /// </summary>
        public long mbId { get; set; }

        /// <summary>
        /// 序号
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
        /// 价格类型
        /// </summary>
        public string priceType { get; set; }

        /// <summary>
        /// 系数名称
        /// </summary>
        public string contentKey { get; set; }

        /// <summary>
        /// 合同系数值
        /// </summary>
        public string content { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string details { get; set; }

        /// <summary>
        /// 创建者 name
        /// </summary>
        public string createUserName { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime createTime { get; set; }
    }
}
