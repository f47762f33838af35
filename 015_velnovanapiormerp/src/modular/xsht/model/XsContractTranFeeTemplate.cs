/*
 * Maps one row of the SqlSugar table xs_contract_tran_fee_template. The row has the same serial,
 * range, isContain, freight and loadNum columns as XsContractTranFee. It is grouped by templateId
 * and templateName, with audit, useflag and deptId columns added.
 */
using System;
using SqlSugar;

namespace velnovan.api.orm.erp.modular.xsht.model
{
    /// <summary>
    /// 运费定义模板
    /// </summary>
    [Serializable]
    [SugarTable("xs_contract_tran_fee_template")]
    public class XsContractTranFeeTemplate
    {
        /// <summary>
        /// id is nullable, so an instance can exist before any id is assigned; templateId and the
        /// audit user ids are plain longs that default to zero.
        /// </summary>
        [SugarColumn(ColumnName = "id")] public long? id { get; set; }

        [SugarColumn(ColumnName = "template_id")] public long templateId { get; set; }

        [SugarColumn(ColumnName = "template_name")]
        public string templateName { get; set; }

        [SugarColumn(ColumnName = "serial")] public int serial { get; set; }

        [SugarColumn(ColumnName = "min_num")] public decimal minNum { get; set; }

        /// <summary>
        /// isContainMin and isContainMax are ints rather than bools, so the stored value passes
        /// through without any check on its range.
        /// </summary>
        [SugarColumn(ColumnName = "is_contain_min")]
        public int isContainMin { get; set; }

        [SugarColumn(ColumnName = "max_num")] public decimal maxNum { get; set; }

        [SugarColumn(ColumnName = "is_contain_max")]
        public int isContainMax { get; set; }

        [SugarColumn(ColumnName = "freight")] public decimal freight { get; set; }

        [SugarColumn(ColumnName = "load_num")] public decimal loadNum { get; set; }

        [SugarColumn(ColumnName = "create_user")]
        public long createUser { get; set; }

        [SugarColumn(ColumnName = "create_user_name")]
        public string createUserName { get; set; }

        /// <summary>
        /// createTime and updateTime are nullable, so a row can hold no time at all instead of
        /// DateTime.MinValue.
        /// </summary>
        [SugarColumn(ColumnName = "create_time")]
        public DateTime? createTime { get; set; }

        [SugarColumn(ColumnName = "update_user")]
        public long updateUser { get; set; }

        [SugarColumn(ColumnName = "update_user_name")]
        public string updateUserName { get; set; }

        [SugarColumn(ColumnName = "update_time")]
        public DateTime? updateTime { get; set; }

        [SugarColumn(ColumnName = "useflag")] public int useflag { get; set; }

        [SugarColumn(ColumnName = "dept_id")] public long deptId { get; set; }
    }
}
