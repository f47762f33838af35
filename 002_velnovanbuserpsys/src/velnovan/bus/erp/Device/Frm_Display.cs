/*
 * Shows a paged list of card swipes at the machines, filtered by a time range and a machine name.
 * The filters go to deviceCardLogGetList with the time bounds formatted as text, and the grid gets
 * the returned page and total.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.rfid.pojo.vo.DeviceCardLogVo;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.bus.erp.sys;
using velnovan.Common.reporter;

namespace velnovan.bus.erp.Device
{
    /// <summary>
    /// 刷卡记录: the card swipes at the machines (deviceCardLogGetList) by time and machine name; a list only.
    /// The device card log and the RFID service log show the same list under their own titles.
    /// </summary>
    public class Frm_Display : Frm_SysMan<DeviceCardLogInfoVo>
    {
        private readonly DateTimePicker dTime_startTime;
        private readonly DateTimePicker dTime_endTime;
        private readonly TextBox tBox_queryName;

        public Frm_Display(Permission menuInfo) : this("刷卡记录", menuInfo)
        {
        }

        /// <summary>
        /// Subclasses pass their own title here and keep the filters, the query and the columns.
        /// </summary>
        protected Frm_Display(string title, Permission menuInfo) : base(title, menuInfo, "")
        {
            dTime_startTime = AddControl(filterPanel, "时间", new DateTimePicker { Format = DateTimePickerFormat.Custom, CustomFormat = "yyyy-MM-dd HH:mm:ss", Width = 150 });
            dTime_endTime = AddControl(filterPanel, "至", new DateTimePicker { Format = DateTimePickerFormat.Custom, CustomFormat = "yyyy-MM-dd HH:mm:ss", Width = 150 });
            tBox_queryName = AddText(filterPanel, "机械名称");
            dTime_startTime.Value = DateTime.Today;
            // The range starts as the current day, from 00:00:00 to 23:59:59, one second before
            // the next midnight.
            dTime_endTime.Value = DateTime.Today.AddDays(1).AddSeconds(-1);
        }

        protected override void QueryList(DataGridView dg, int pageNum, int pageSize)
        {
            // Both bounds use the same yyyy-MM-dd HH:mm:ss pattern the pickers show, so the chosen
            // seconds are sent as well.
            var page = erpApi.deviceCardLogGetList(dTime_startTime.Value.ToString("yyyy-MM-dd HH:mm:ss"), dTime_endTime.Value.ToString("yyyy-MM-dd HH:mm:ss"),
                tBox_queryName.Text.Trim(), pageNum, pageSize);
            // The total comes from the server, so the pager counts all matching swipes, not only
            // this page.
            ucdg.Total = page.total;
            SetDGColumnAttr(dg, page.rows, ColumnAttrs(), false);
        }

        public override List<ColumnAttr> ColumnAttrs()
        {
            var list = new List<ColumnAttr>();
            // Each column takes a property name of the row type and a header; unlike the other
            // forms, no alignment is given.
            list.Add(new ColumnAttr("no", "机械编号", 90));
            list.Add(new ColumnAttr("name", "机械名称", 120));
            list.Add(new ColumnAttr("position", "设备位置", 150));
            list.Add(new ColumnAttr("noDisplay", "卡号", 90));
            list.Add(new ColumnAttr("carNo", "车牌号", 90));
            list.Add(new ColumnAttr("taskNo", "任务单号", 110));
            list.Add(new ColumnAttr("projectName", "工程名称", 180));
            list.Add(new ColumnAttr("constructionPosition", "建筑部位", 120));
            list.Add(new ColumnAttr("productionLevel", "强度等级", 80));
            list.Add(new ColumnAttr("sumNum", "方量", 60));
            list.Add(new ColumnAttr("createUserName", "操作人", 80));
            list.Add(new ColumnAttr("createTime", "时间", 140));
            return list;
        }
    }
}
