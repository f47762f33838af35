using System;

namespace velnovan.api.orm.erp.modular.system.model
{
    /// <summary>
    /// 公司信息
    /// </summary>
    [Serializable]
    public class SysCompanyInfo
    {
        /// <summary>
        /// No SugarTable or SugarColumn attributes are declared here, so SqlSugar maps this class
        /// and its properties by their own names. createTime and updateTime are non-nullable, so an
        /// unset value is DateTime.MinValue, not null.
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// 公司名
        /// </summary>
        public String name { get; set; }
        /// <summary>
        /// 简拼码
        /// </summary>
        public String jpm { get; set; }
        /// <summary>
        /// 纳税人识别号
        /// </summary>
        public String taxpayerCode { get; set; }
        /// <summary>
        /// 地址
        /// </summary>
        public String address { get; set; }
        /// <summary>
        /// 法人
        /// </summary>
        public String legalUser { get; set; }
        /// <summary>
        /// 电话
        /// </summary>
        public String phone { get; set; }
        /// <summary>
        /// 开户行
        /// </summary>
        public String openingBank { get; set; }
        /// <summary>
        /// 银行卡号
        /// </summary>
        public String bankCardId { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public String details { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public long createUser { get; set; }
        /// <summary>
        /// 创建人名称
        /// </summary>
        public String createUserName { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime createTime { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        public long updateUser { get; set; }
        /// <summary>
        /// 更新人名称
        /// </summary>
        public String updateUserName { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime updateTime { get; set; }
        /// <summary>
        /// 是否有效
        /// </summary>
        public int useflag { get; set; }
        /// <summary>
        /// 创建部门
        /// </summary>
        public long deptId { get; set; }
    }
}
