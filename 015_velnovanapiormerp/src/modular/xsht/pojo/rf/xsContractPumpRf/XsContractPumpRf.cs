using System;
using System.Collections.Generic;

namespace velnovan.api.orm.erp.modular.xsht.pojo.rf.xsContractPumpRf
{
    /// <summary>
    /// Request item for one pumping method on a contract. Unlike most request types here, id and
    /// contractId are nullable, so an item that omits them binds as null rather than 0. fieldData
    /// holds loosely typed values keyed by name, so readers must check each entry's type before
    /// casting it.
    /// </summary>
    [Serializable]
    public class XsContractPumpRf
    {
        /// <summary>
        /// 编码(主键)
        /// </summary>
        public Nullable<long> id { get;set;}
        /// <summary>
        /// 采购合同编码
        /// </summary>
        public Nullable<long> contractId { get;set;}
        /// <summary>
        /// 泵送方式
        /// </summary>
        public string key { get;set;}
         /// <summary>
        /// 内容
        /// </summary>
        public string content { get; set; }
        /// <summary>
        /// 类型值数据
        /// </summary>
        public Dictionary<string,object> fieldData { get;set;}
        /// <summary>
        /// 详情
        /// </summary>
        public string details { get;set;}
    }
}
