/*
 * Lists, page by page, the devices the server reports as online, filtered by the trimmed number
 * and name boxes; nothing is edited here.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.rfid.pojo.vo.devicevo;
using velnovan.bus.erp.sys;
using velnovan.Common.reporter;

namespace velnovan.bus.erp.Device.device
{
    /// <summary>
    /// 在线设备: the machines the server counts as online (DeviceListGetOnline) by number and name;
    /// a list only.
    /// </summary>
    public class Frm_onlineDevice : Frm_SysMan<DeviceVo>
    {
        private readonly TextBox tBox_queryNo;
        private readonly TextBox tBox_queryName;

        public Frm_onlineDevice() : base("在线设备", null, "")
        {
            tBox_queryNo = AddText(filterPanel, "设备编号");
            tBox_queryName = AddText(filterPanel, "机械名称");
        }

        protected override void QueryList(DataGridView dg, int pageNum, int pageSize)
        {
            // The filters and paging match the device list screen, but DeviceListGetOnline decides
            // which rows count as online.
            var page = erpApi.DeviceListGetOnline(tBox_queryNo.Text.Trim(), tBox_queryName.Text.Trim(), pageNum, pageSize);
            ucdg.Total = page.total;
            SetDGColumnAttr(dg, page.rows, ColumnAttrs(), false);
        }

        /// <summary>
        /// The columns are those of the device list screen without 备注.
        /// </summary>
        public override List<ColumnAttr> ColumnAttrs()
        {
            var list = new List<ColumnAttr>();
            list.Add(new ColumnAttr("id", "编号", 50));
            list.Add(new ColumnAttr("no", "设备编号", 90));
            list.Add(new ColumnAttr("name", "机械名称", 150));
            list.Add(new ColumnAttr("manu", "生产厂家", 150));
            list.Add(new ColumnAttr("contact", "联系人", 80));
            list.Add(new ColumnAttr("phone", "电话", 100));
            list.Add(new ColumnAttr("position", "浇筑部位", 150));
            return list;
        }
    }
}
