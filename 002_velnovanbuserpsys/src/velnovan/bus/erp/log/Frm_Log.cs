/*
 * Pages through the sign-in log, filtered by a time range, a user name and message text. The range
 * defaults to the last seven days up to the end of today. Both picker values go to the server as
 * picked, to the second.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.bus.erp.sys;
using velnovan.Common.reporter;

namespace velnovan.bus.erp.log
{
    /// <summary>
    /// 系统日志: the sign-in log between two times, by user name and message.
    /// </summary>
    public class Frm_Log : Frm_SysMan<acloginlog>
    {
        private readonly DateTimePicker dtp_begin;
        private readonly DateTimePicker dtp_end;
        private readonly TextBox tBox_userName;
        private readonly TextBox tBox_msg;

        public Frm_Log() : base("系统日志", null, "")
        {
            // The custom format shows and edits the picker to the second, so the range can be
            // narrowed within a day.
            dtp_begin = AddControl(filterPanel, "开始时间", new DateTimePicker { Width = 160, Format = DateTimePickerFormat.Custom, CustomFormat = "yyyy-MM-dd HH:mm:ss" });
            dtp_end = AddControl(filterPanel, "结束时间", new DateTimePicker { Width = 160, Format = DateTimePickerFormat.Custom, CustomFormat = "yyyy-MM-dd HH:mm:ss" });
            tBox_userName = AddText(filterPanel, "用户名");
            tBox_msg = AddText(filterPanel, "内容");
            // Example: opened at any time on the 10th, begin is the 3rd at 00:00:00. The end is
            // the 10th at 23:59:59, because Today is midnight and adding one day less one second
            // lands on the last second of today.
            dtp_begin.Value = DateTime.Today.AddDays(-7);
            dtp_end.Value = DateTime.Today.AddDays(1).AddSeconds(-1);
        }

        protected override void QueryList(DataGridView dg, int pageNum, int pageSize)
        {
            // The picker values are passed unchanged, and the user name and message filters are
            // trimmed.
            var page = erpApi.ListLoginLog(dtp_begin.Value, dtp_end.Value, tBox_userName.Text.Trim(), tBox_msg.Text.Trim(), pageNum, pageSize);
            ucdg.Total = page.total;
            SetDGColumnAttr(dg, page.rows, ColumnAttrs(), false);
        }

        public override List<ColumnAttr> ColumnAttrs()
        {
            var list = new List<ColumnAttr>();
            // Here ColumnAttr also takes an alignment; only the id column passes a fifth argument,
            // false.
            list.Add(new ColumnAttr("id", "编号", 45, DataGridViewContentAlignment.MiddleCenter, false));
            list.Add(new ColumnAttr("userName", "用户名", 85, DataGridViewContentAlignment.MiddleCenter));
            list.Add(new ColumnAttr("ipAddr", "IP地址", 120, DataGridViewContentAlignment.MiddleCenter));
            list.Add(new ColumnAttr("callCount", "次数", 45, DataGridViewContentAlignment.MiddleCenter));
            list.Add(new ColumnAttr("status", "状态", 45, DataGridViewContentAlignment.MiddleCenter));
            list.Add(new ColumnAttr("msg", "内容", 300, DataGridViewContentAlignment.MiddleLeft));
            list.Add(new ColumnAttr("timeStamp", "时间", 125, DataGridViewContentAlignment.MiddleCenter));
            return list;
        }
    }
}
