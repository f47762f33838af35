using System;

namespace velnovan.api.orm.erp.modular.xsht.pojo.rf.xsContractDensityMbrf
{
    /// <summary>
    /// Header for a strength grade template. serial here is a long, while the item rows use int, so
    /// copying values between the two types needs a cast.
    /// </summary>
    [Serializable]
    public class XsContractDensityMbRf
    {
        /// <summary>
        /// 编码(主键)
        /// </summary>
        public long id { get;set;}
        /// <summary>
        /// 序列码
        /// </summary>
        public long serial { get;set;}
        /// <summary>
        /// 模板名称
        /// </summary>
        public string name { get;set;}
        /// <summary>
        /// 简拼
        /// </summary>
        public string jpm { get;set;}
        /// <summary>
        /// 详情
        /// </summary>
        public string details { get;set;}
    }
}
