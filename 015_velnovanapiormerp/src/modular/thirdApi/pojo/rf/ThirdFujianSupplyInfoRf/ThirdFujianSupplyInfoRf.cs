using System;
namespace velnovan.api.orm.erp.modular.thirdApi.pojo.rf.ThirdFujianSupplyInfoRf
{
    /// <summary>
    /// Supplier record synced from the third-party platform. The project and company name and code
    /// fields are copied from ThirdProjectVo and ThirdCompanyVo with the same field names. useflag
    /// marks soft deletion with 0 for live and 1 for deleted, so rows are flagged rather than
    /// removed. createTime and updateTime are nullable, but the user ids are Int64 and default to 0
    /// when they are not set.
    /// </summary>
    [Serializable]
    public class ThirdFujianSupplyInfoRf
    {
        /// <summary>
        /// 主键，自增
        /// </summary>
        public Int64 id { get; set; }

        /// <summary>
        /// 同步过来的数据 供应商信息ID
        /// </summary>
        public String thirdGyxxId { get; set; }

        /// <summary>
        /// 工程简介： 工程信息-->工程名称，编码，造价（单据类型是工程）
        /// </summary>
        public String gcXmQk { get; set; }

        /// <summary>
        /// 工程id
        /// </summary>
        public String gcXmId { get; set; }

        /// <summary>
        /// 工程名称
        /// </summary>
        public String gcXmMc { get; set; }

        /// <summary>
        /// 工程编码
        /// </summary>
        public String gcXmDm { get; set; }

        /// <summary>
        /// 工作地点代码
        /// </summary>
        public String xmSzdDm { get; set; }

        /// <summary>
        /// 工作地点名称
        /// </summary>
        public String xmSzdMc { get; set; }

        /// <summary>
        /// 施工企业名称
        /// </summary>
        public String sgQyMc { get; set; }

        /// <summary>
        /// 施工企业统一社会信用代码
        /// </summary>
        public String sgQyTyshxydm { get; set; }

        /// <summary>
        /// 创建者ID
        /// </summary>
        public Int64 createUser { get; set; }

        /// <summary>
        /// 创建者姓名
        /// </summary>
        public String createUserName { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? createTime { get; set; }

        /// <summary>
        /// 更新者ID
        /// </summary>
        public Int64 updateUser { get; set; }

        /// <summary>
        /// 更新者姓名
        /// </summary>
        public String updateUserName { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime? updateTime { get; set; }

        /// <summary>
        /// 是否删除0： 未删除1：删除
        /// </summary>
        public Int32 useflag { get; set; }

        /// <summary>
        /// 部门id
        /// </summary>
        public Int64 deptId { get; set; }
    }
}
