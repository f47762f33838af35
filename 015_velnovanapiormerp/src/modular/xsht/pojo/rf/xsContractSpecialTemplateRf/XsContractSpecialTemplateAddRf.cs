using System;

namespace velnovan.api.orm.erp.modular.xsht.pojo.rf.xsContractSpecialTemplateRf
{
    /// <summary>
    /// 合同特殊条件模板新增存放类
    /// </summary>
    [Serializable]
    public class XsContractSpecialTemplateAddRf
    {
        /// <summary>
        /// 模板名称
        /// </summary>
        public string templateName { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        public int serial { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 简拼
        /// </summary>
        public string jpm { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        public decimal price { get; set; }

        /// <summary>
        /// 方式来源1价格代表 2数量代表
        /// </summary>
        public int fromType { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string details { get; set; }
    }
}
