/*
 * A list of the field-update logs for one record. The server is asked for the logs matching
 * LogType, sent by its enum name, and RelevanceId, narrowed by the trimmed text of the search box.
 * The grid's query is bound in InitForm and runs again on Enter in the search box or on QueryData.
 * The window title is the name the caller passes in.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;
using velnovan.Common.reporter;

namespace velnovan.bus.common.common.fieldUpdateLog
{
    /// <summary>
    /// 调整记录：the field-update logs saved for one record (log type and relevance id).
    /// </summary>
    public class Frm_fieldUpdateLog : BaseForm
    {
        public FieldUpdateLogType LogType { get; set; }
        public string RelevanceId { get; set; }

        private readonly UCDG ucdg = new UCDG { Dock = DockStyle.Fill };
        private readonly TextBox tBox_search = new TextBox { Dock = DockStyle.Top };

        public Frm_fieldUpdateLog(FieldUpdateLogType logType, string relevanceId, string windowName)
        {
            LogType = logType;
            RelevanceId = relevanceId;
            Text = windowName;
            Width = 900;
            Height = 500;
            Controls.Add(ucdg);
            Controls.Add(tBox_search);
        }

        public override void InitForm()
        {
            base.InitForm();
            // Enter runs the query again with the current search text; other keys only edit the
            // box.
            tBox_search.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) ucdg.QueryData(); };
            ucdg.BindEvents((dg, pageNum, pageSize) =>
            {
                Exec("查询调整记录", () =>
                {
                    // LogType.ToString() sends the member name, for example PRODUCT_TRAN_INFO, so
                    // renaming a member changes what is sent. pageNum and pageSize are not passed,
                    // and Total comes from the reply.
                    PageInfo<SysFieldUpdateLog> page = erpApi.SysFieldUpdateLogGetList(LogType.ToString(), RelevanceId, tBox_search.Text.Trim());
                    ucdg.Total = page.total;
                    SetDGColumnAttr(dg, page.rows, new List<ColumnAttr>
                    {
                        new ColumnAttr("id", "编号", 60, DataGridViewContentAlignment.MiddleCenter, false),
                        new ColumnAttr("preValue", "调整前", 200, DataGridViewContentAlignment.MiddleLeft),
                        new ColumnAttr("newValue", "调整后", 200, DataGridViewContentAlignment.MiddleLeft),
                        new ColumnAttr("description", "调整原因", 200, DataGridViewContentAlignment.MiddleLeft),
                        new ColumnAttr("handleUserName", "调整人", 85, DataGridViewContentAlignment.MiddleCenter),
                        new ColumnAttr("handleTime", "调整时间", 140, DataGridViewContentAlignment.MiddleCenter),
                    });
                });
            });
        }

        protected override void QueryData()
        {
            ucdg.QueryData();
        }
    }
}
