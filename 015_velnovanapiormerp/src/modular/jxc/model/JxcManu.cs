using SqlSugar;
using System;

namespace velnovan.api.orm.erp.modular.jxc.model
{
    /// <summary>
    /// 表名：庄园厂家
    /// </summary>
    [Serializable]
    [SugarTable("jxc_manu")]
    public class JxcManu
    {
        /// <summary>
        /// 厂家id
        /// </summary>
        [SugarColumn(ColumnName = "id",IsPrimaryKey =true,IsIdentity =true)]
        public long id { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        [SugarColumn(ColumnName = "serial")]
        public int serial { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        [SugarColumn(ColumnName = "name")]
        public string name { get; set; }

        /// <summary>
        /// 拼音码
        /// </summary>
        [SugarColumn(ColumnName = "jpm")]
        public string jpm { get; set; }

        /// <summary>
        /// 生产地址
        /// </summary>
        [SugarColumn(ColumnName = "pro_address")]
        public string proAddress { get; set; }

        /// <summary>
        /// 注册地址
        /// </summary>
        [SugarColumn(ColumnName = "reg_address")]
        public string regAddress { get; set; }

        /// <summary>
        /// 邮编
        /// </summary>
        [SugarColumn(ColumnName = "zip_code")]
        public string zipCode { get; set; }

        /// <summary>
        /// 联系电话
        /// </summary>
        [SugarColumn(ColumnName = "phone")]
        public string phone { get; set; }

        /// <summary>
        /// 传真
        /// </summary>
        [SugarColumn(ColumnName = "fax")]
        public string fax { get; set; }

        /// <summary>
        /// 网址
        /// </summary>
        [SugarColumn(ColumnName = "web_address")]
        public string webAddress { get; set; }

        /// <summary>
        /// 法人代表
        /// </summary>
        [SugarColumn(ColumnName = "legal_representative")]
        public string legalRepresentative { get; set; }

        /// <summary>
        /// 主要联系人
        /// </summary>
        [SugarColumn(ColumnName = "contact")]
        public string contact { get; set; }


        /// <summary>
        /// 主要联系人联系地址
        /// </summary>
        [SugarColumn(ColumnName = "contact_address")]
        public string contactAddress { get; set; }


        /// <summary>
        /// 详细说明
        /// </summary>
        [SugarColumn(ColumnName = "details")]
        public string details { get; set; }

        /// <summary>
        /// 开户银行
        /// </summary>
        [SugarColumn(ColumnName = "open_bank")]
        public string openBank { get; set; }

        /// <summary>
        /// 银行账户
        /// </summary>
        [SugarColumn(ColumnName = "bank_accounts")]
        public string bankAccounts { get; set; }

        /// <summary>
        /// 供应分类
        /// </summary>
        [SugarColumn(ColumnName = "supply_classification")]
        public string supplyClassification { get; set; }

        /// <summary>
        /// 是否启用：0不启用，1启用
        /// </summary>
        [SugarColumn(ColumnName = "is_enable")]
        public int isEnable { get; set; }

        /// <summary>
        /// 经营产品
        /// </summary>
        [SugarColumn(ColumnName = "operating_products")]
        public string operatingProducts { get; set; }

        #region 系统参数
        /// <summary>
        /// 创建人
        /// </summary>
        [SugarColumn(ColumnName = "create_user")]
        public long createUser { get; set; }

        /// <summary>
        /// 创建人名称
        /// </summary>
        [SugarColumn(ColumnName = "create_user_name")]
        public string createUserName { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [SugarColumn(ColumnName = "create_time")]
        public DateTime? createTime { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        [SugarColumn(ColumnName = "update_user")]
        public long updateUser { get; set; }

        /// <summary>
        /// 更新人名称
        /// </summary>
        [SugarColumn(ColumnName = "update_user_name")]
        public string updateUserName { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [SugarColumn(ColumnName = "update_time")]
        public DateTime? updateTime { get; set; }

        /// <summary>
        /// 是否可用（0：禁用，1：启用，2：废弃，3：锁定）
        /// </summary>
        [SugarColumn(ColumnName = "useflag")]
        public int useflag { get; set; }

        /// <summary>
        /// 庄园部门id
        /// </summary>
        [SugarColumn(ColumnName = "dept_id")]
        public long deptId { get; set; }
        #endregion

    }
}
