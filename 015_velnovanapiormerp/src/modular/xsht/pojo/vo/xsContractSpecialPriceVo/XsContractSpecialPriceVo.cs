using System;
using System.Collections.Generic;

namespace velnovan.api.orm.erp.modular.xsht.pojo.vo.xsContractSpecialPriceVo
{
    /// <summary>
    /// A special-price row carries a single specialName and also a list of names. Price is
    /// nullable, so a row may have no price, while priceType always holds an int, defaulting to 0.
    /// </summary>
    [Serializable]
    public class XsContractSpecialPriceVo
    {
        /// <summary>
        /// id
        /// </summary> 
        public long id { get; set; }

        /// <summary>
        /// 合同id
        /// </summary>
        public long contractId { get; set; }

        /// <summary>
        /// 项目名称集合
        /// </summary>
        public List<string> specialNames { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        public string specialName { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        public decimal? price { get; set; }

        /// <summary>
        /// 价格方式
        /// </summary>
        public int priceType { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string details { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public long createUser { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string createUserName { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? createTime { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        public long updateUser { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        public string updateUserName { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime? updateTime { get; set; }

        /// <summary>
        /// 是否删除
        /// </summary>
        public int useflag { get; set; }

        /// <summary>
        /// 创建人所在部门
        /// </summary>
        public long deptId { get; set; }
    }
}
