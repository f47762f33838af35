using System;

namespace velnovan.api.orm.erp.modular.xsht.pojo.rf.xsSignContractrf
{
    /// <summary>
    /// 特种混凝土信息存放类
    /// </summary>
    [Serializable]
    public class XsSpecialConcreteDictRf
    {
        /// <summary>
        /// id
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        public int serial { get; set; }

        /// <summary>
        /// 别名
        /// </summary>
        public string alias { get; set; }

        /// <summary>
        /// 特种砼名称
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 特种砼名称简拼码
        /// </summary>
        public string jpm { get; set; }

        /// <summary>
        /// 价格
        /// </summary>
        public decimal price { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string details { get; set; }

    }

}
