using System;

namespace velnovan.api.orm.erp.modular.xsht.pojo.rf.xsContractOtherMbrf
{
    /// <summary>
    /// Request body for an "other items" template. serial gives the display order. isEnable is 1
    /// for enabled and 0 for not enabled, and an omitted value binds as 0.
    /// </summary>
    [Serializable]
    public class XsContractOtherMbRf
    {
        /// <summary>
        /// 编码(主键)
        /// </summary>
        public long id { get;set;}
        /// <summary>
        /// 序列码
        /// </summary>
        public int serial { get;set;}
        /// <summary>
        /// 模板名称
        /// </summary>
        public string name { get;set;}
        /// <summary>
        /// 简拼
        /// </summary>
        public string jpm { get;set;}
        /// <summary>
        /// 是否启用（0：未启用，1：启用）
        /// </summary>
        public int isEnable { get;set;}
        /// <summary>
        /// 详情
        /// </summary>
        public string details { get;set;}
    }
}
