using System;

namespace velnovan.api.orm.erp.modular.wb.pojo.rf.WbWeighWeighingListCarRf
{
    /// <summary>
    /// Vehicle entry under a weighing list supplier. companyId and companyName copy the supplier's
    /// id and name, so a renamed supplier leaves the stored name unchanged until it is rewritten.
    /// </summary>
    [Serializable]
    public class WbWeighWeighingListCarRf
    {
        /// <summary>
        /// 编码(主键)
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 供应商编码 关联wdrh_wb_weighing_list_company.id
        /// </summary>
        public long companyId { get; set; }

        /// <summary>
        /// 名称 关联wdrh_wb_weighing_list_company.company
        /// </summary>
        public string companyName { get; set; }

        /// <summary>
        /// 车牌号
        /// </summary>
        public string carNo { get; set; }

        /// <summary>
        /// 皮重
        /// </summary>
        public decimal tareWeight { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public int status { get; set; }

        /// <summary>
        /// 创建人员编码
        /// </summary>
        public long createUser { get; set; }
        /// <summary>
        /// 创建人员名称
        /// </summary>
        public string createUserName { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public Nullable<DateTime> createTime { get; set; }
        /// <summary>
        /// 变更人员编码
        /// </summary>
        public long updateUser { get; set; }
        /// <summary>
        /// 变更人员名称
        /// </summary>
        public string updateUserName { get; set; }
        /// <summary>
        /// 变更时间
        /// </summary>
        public Nullable<DateTime> updateTime { get; set; }
        /// <summary>
        /// 是否可用（0：不可用，1：可用）
        /// </summary>
        public int useflag { get; set; }
        /// <summary>
        /// 系统所属机构
        /// </summary>
        public long deptId { get; set; }
    }
}
