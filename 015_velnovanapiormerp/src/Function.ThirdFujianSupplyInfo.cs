/*
 * Builds the column layout for a WinForms grid of supply-information records and returns it as a
 * new list of ColumnAttr on every call. Each entry pairs a camelCase key with a Chinese caption
 * and a width. Most entries also set a DataGridViewContentAlignment and two boolean flags, while
 * id and the audit and flag columns near the end use the shorter three-argument form. The list
 * starts with a button entry of ColumnType.DisableButton, and the entries keep the order they are
 * written in.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using velnovan.Common.reporter;

namespace velnovan.api.orm.erp
{
    public partial class Function
    {
        /// <summary>
        /// Takes no input and reads no shared state, so each call yields an independent list that a
        /// caller may change without affecting another caller's copy. The entries run from the
        /// details button first to deptId last.
        /// </summary>
        public List<ColumnAttr> ThirdFujianSupplyInfoColumns()
        {
            // The collection initializer adds entries in the written order, so moving an entry
            // changes its position in the returned list. gcXmId is the only column here with
            // MiddleLeft and a false first flag; gcXmMc also uses MiddleLeft but passes true.
            var ret = new List<ColumnAttr>
            {
                #region 按钮
                new ColumnAttr("btn_Details", "…", 25, ColumnType.DisableButton, true),
                #endregion

                #region 自增Id
                new ColumnAttr("id", "自增Id", 85),
                #endregion

                #region 监管平台供应信息编号
                new ColumnAttr("thirdGyxxId", "监管平台供应信息编号", 200, DataGridViewContentAlignment.MiddleCenter, true, true),
                #endregion

                #region 项目情况
                new ColumnAttr("gcXmQk", "项目情况", 85, DataGridViewContentAlignment.MiddleCenter, true, true),
                #endregion

                #region 监管平台工程项目编号
                new ColumnAttr("gcXmId", "监管平台工程项目编号", 170, DataGridViewContentAlignment.MiddleLeft, false, true),
                #endregion

                #region 工程项目名称
                new ColumnAttr("gcXmMc", "工程项目名称", 420, DataGridViewContentAlignment.MiddleLeft, true, true),
                #endregion

                #region 工程项目代码
                new ColumnAttr("gcXmDm", "工程项目代码", 170, DataGridViewContentAlignment.MiddleCenter, true, true),
                #endregion

                #region 工程项目所在地行政区划代码
                new ColumnAttr("xmSzdDm", "工程项目所在地行政区划代码", 170, DataGridViewContentAlignment.MiddleCenter, true, true),
                #endregion

                #region 工程项目所在地行政区划名称
                new ColumnAttr("xmSzdMc", "工程项目所在地行政区划名称", 170, DataGridViewContentAlignment.MiddleCenter, true, true),
                #endregion

                #region 施工企业名称
                new ColumnAttr("sgQyMc", "施工企业名称", 170, DataGridViewContentAlignment.MiddleCenter, true, true),
                #endregion

                #region 施工企业统一社会信用代码
                new ColumnAttr("sgQyTyshxydm", "施工企业统一社会信用代码", 170, DataGridViewContentAlignment.MiddleCenter, true, true),
                #endregion

                #region
                new ColumnAttr("createUser", "创建人Id", 85),
                #endregion

                #region
                new ColumnAttr("createUserName", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, true, true),
                #endregion

                #region
                new ColumnAttr("createTime", "创建时间", 120, DataGridViewContentAlignment.MiddleCenter, true, true),
                #endregion

                #region
                new ColumnAttr("updateUser", "更新人Id", 85),
                #endregion

                #region
                new ColumnAttr("updateUserName", "更新人", 85),
                #endregion

                #region
                new ColumnAttr("updateTime", "更新时间", 120),
                #endregion

                #region
                new ColumnAttr("useflag", "使用标志(0:未使用 1：使用)", 85),
                #endregion

                #region
                new ColumnAttr("deptId", "部门编号", 85),
                #endregion
            };
            // The list is built fresh on each call and nothing is cached between calls.
            return ret;
        }
    }
}
