using System;

namespace velnovan.api.orm.erp.modular.xsht.pojo.vo.xsContractSpecialTemplateVo
{
    /// <summary>
    /// 合同特殊条件模板视图
    /// </summary>
    [Serializable]
    public class ContractSpecialTemplateVo
    {
        /// <summary>
        /// 模板编号
        /// </summary>
        public long templateId { get; set; }

        /// <summary>
        /// 模板名称
        /// </summary>
        public string templateName { get; set; }

        /// <summary>
        /// 登记人
        /// </summary>
        public long createUser { get; set; }

        /// <summary>
        /// 登记人
        /// </summary>
        public string createUserName { get; set; }

        /// <summary>
        /// 登记时间
        /// </summary>
        public DateTime? createTime { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        public long updateUser { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        public string updateUserName { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime? updateTime { get; set; }

        /// <summary>
        /// 是否有效
        /// </summary>
        public int useflag { get; set; }

        /// <summary>
        /// 登记人部门
        /// </summary>
        public long deptId { get; set; }
    }
}
