/*
 * Defines the column layout for a grid of contract information records: a button column followed
 * by seventeen data columns. These cover the mixing station, project and construction unit,
 * supervisor, witness, pour position, inspection details and creator. A new list is built and
 * returned on each call.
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
        public List<Common.reporter.ColumnAttr> ContractInfoTableColumns()
        {
            List<Common.reporter.ColumnAttr> list = new List<Common.reporter.ColumnAttr>();
            // The button column is added before any data column. Unlike the data columns, it uses
            // the ColumnType overload with a single flag, here true.
            list.Add(
                new Common.reporter.ColumnAttr("btn_details", "…", 25, Common.reporter.ColumnType.DisableButton, true));
            // Only id and details pass false in the first flag; every other data column passes
            // true, and all of them pass true in the second.
            list.Add(
                new Common.reporter.ColumnAttr("id", "编号", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(
                new Common.reporter.ColumnAttr("mixStation", "搅拌站", 200, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(
                new Common.reporter.ColumnAttr("productProjectName", "工程名称", 150, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(
               new Common.reporter.ColumnAttr("productConstructionName", "施工单位", 150, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(
               new Common.reporter.ColumnAttr("supervisor", "监理单位", 125, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(
                new Common.reporter.ColumnAttr("witnessUser", "见证人", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(
                new Common.reporter.ColumnAttr("witnessCode", "见证人编号", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(
                new Common.reporter.ColumnAttr("pourPosition", "浇筑部位", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            // projectType is the widest column at 250, and with libAsk it is one of the two
            // aligned left; mixStation follows at 200.
            list.Add(
                new Common.reporter.ColumnAttr("projectType", "专业工程类别", 250, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft, true, true));
            list.Add(
                new Common.reporter.ColumnAttr("libName", "送检单位", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(
                new Common.reporter.ColumnAttr("libAsk", "送检要求", 150, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft, true, true));
            // libZu and libFee, the inspection count and fee columns, are centred like the text
            // columns rather than aligned right.
            list.Add(
                new Common.reporter.ColumnAttr("libZu", "送检组数", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(
                new Common.reporter.ColumnAttr("libFee", "送检费用", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(
                new Common.reporter.ColumnAttr("dataAsk", "资料要求", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(
                new Common.reporter.ColumnAttr("details", "备注", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false, true));
            list.Add(
                new Common.reporter.ColumnAttr("createUserName", "创建人", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            list.Add(
                new Common.reporter.ColumnAttr("createTime", "创建时间", 125, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true, true));
            // Callers receive a fresh list, so changing it does not alter the layout that other
            // callers get.
            return list;
        }
    }
}
