using System;

namespace velnovan.api.orm.erp.modular.xsht.pojo.rf.xsCustomerrf
{
    /// <summary>
    /// 客户信息数据存放类
    /// </summary>
    [Serializable]
    public class XsCustomerRf
    {
        /// <summary>
        /// id
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 编码
        /// </summary>
        public string code { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 简拼码
        /// </summary>
        public string jpm { get; set; }

        /// <summary>
        /// 客户类型
        /// </summary>
        public int type { get; set; }

        /// <summary>
        /// 省
        /// </summary>
        public string contactProvince { get; set; }

        /// <summary>
        /// 市
        /// </summary>
        public string contactCity { get; set; }

        /// <summary>
        /// 区
        /// </summary>
        public string contactArea { get; set; }

        /// <summary>
        /// 联系地址
        /// </summary>
        public string contactAddress { get; set; }

        /// <summary>
        /// 联系人
        /// </summary>
        public string contactUser { get; set; }

        /// <summary>
        /// 电话
        /// </summary>
        public string contactPhone { get; set; }

        /// <summary>
        /// 法人
        /// </summary>
        public string legalUser { get; set; }

        /// <summary>
        /// 公司税号
        /// </summary>
        public string fpIdentificationNo { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string details { get; set; }

    }
}
