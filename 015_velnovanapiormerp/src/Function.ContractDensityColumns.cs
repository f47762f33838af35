/*
 * Builds the ordered column definitions for a grid of contract density records: one button column,
 * then fifteen data columns. Each data column gets a key, header text, width, alignment and two
 * boolean flags. The list is created fresh on every call and handed to the caller, which owns it.
 */
using velnovan.api.orm.dataContext;
using velnovan.api.orm.erp.modular.xsht.model;
using System.Collections.Generic;

namespace velnovan.api.orm.erp
{
    public partial class Function : DbContext
    {
        /// <summary>
        /// 获取报表数据
        /// </summary>
        public List<Common.reporter.ColumnAttr> ContractDensityColumns()
        {
            // Button column first, so the details button is the leftmost column.
            List<Common.reporter.ColumnAttr> list = new List<Common.reporter.ColumnAttr>();
            list.Add(
                new Common.reporter.ColumnAttr("btn_details", "…", 25, Common.reporter.ColumnType.DisableButton, true));
            // From here on, the first flag is false for the key and audit columns (id, contractId,
            // createUser, updateUser, updateUserName, updateTime, useflag, deptId) and true for
            // the rest. The second flag is true on every data column.
            list.Add(
                new Common.reporter.ColumnAttr("id", "", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(
                new Common.reporter.ColumnAttr("contractId", "合同id", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(
                new Common.reporter.ColumnAttr("strengthLevel", "强度级别", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(
                new Common.reporter.ColumnAttr("conveyMethod", "输送方式", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            // Capacity is the only column here aligned to the right; all the others are centred.
            list.Add(
                new Common.reporter.ColumnAttr("capacity", "容量", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true, true));
            // Serial gets the narrowest data width, 45, and details gets the widest, 150.
            list.Add(
                new Common.reporter.ColumnAttr("serial", "序号", 45, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(
                new Common.reporter.ColumnAttr("details", "备注", 150, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(
                new Common.reporter.ColumnAttr("createUser", "创建人ID", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(
                new Common.reporter.ColumnAttr("createUserName", "创建人", 131, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(
                new Common.reporter.ColumnAttr("createTime", "创建时间", 130, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(
                new Common.reporter.ColumnAttr("updateUser", "更新人", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(
                new Common.reporter.ColumnAttr("updateUserName", "更新人ID", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(
                new Common.reporter.ColumnAttr("updateTime", "更新时间", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            // The header text of useflag itself lists what the values 0 and 1 mean.
            list.Add(
                new Common.reporter.ColumnAttr("useflag", "使用标志(0:未使用 1：使用)", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(
                new Common.reporter.ColumnAttr("deptId", "部门ID", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));

            // Because a new list is returned each time, a caller can append or drop columns
            // without affecting other callers.
            return list;
        }
    }
}
