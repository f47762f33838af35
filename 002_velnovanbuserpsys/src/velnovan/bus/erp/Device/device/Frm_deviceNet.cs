/*
 * Shows the position history of one device. InitForm fills the device combo from an unfiltered
 * device list, labelling each entry by number and name and storing the id as its value. Choosing
 * an entry reruns the grid query. QueryList does nothing until a device is chosen, then fetches
 * that device's log page.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using velnovan.api.orm.dataContext.model;
using velnovan.api.orm.erp.modular.rfid.model;
using velnovan.bus.erp.sys;
using velnovan.Common.reporter;

namespace velnovan.bus.erp.Device.device
{
    /// <summary>
    /// 设备位置: the position changes of the chosen machine (DevicePositionLogGetList); a list only.
    /// </summary>
    public class Frm_deviceNet : Frm_SysMan<DevicePositionLog>
    {
        private readonly ComboBox cBox_device;

        public Frm_deviceNet() : base("设备位置", null, "")
        {
            cBox_device = AddCombo(filterPanel, "设备", 180);
        }

        public override void InitForm()
        {
            base.InitForm();
            // DeviceListGetList is called with two empty filters and no page arguments, and the
            // combo lists whatever rows it returns.
            Exec("查询设备", () => InitCombobox(cBox_device, erpApi.DeviceListGetList("", "").rows
                .Select(s => new ComboboxDic { ID = s.id.ToString(), Name = s.no + " " + s.name }).ToList()));
            // Each change of selection triggers a fresh grid query, so no separate search step is
            // needed.
            cBox_device.SelectedIndexChanged += (s, e) => ucdg.QueryData();
        }

        protected override void QueryList(DataGridView dg, int pageNum, int pageSize)
        {
            string deviceId = SelectedId(cBox_device);
            // With no device selected, this method leaves the grid and Total untouched.
            if (string.IsNullOrEmpty(deviceId)) return;
            // long.Parse relies on the combo's ID being the numeric device id set in InitForm; any
            // other text would throw.
            var page = erpApi.DevicePositionLogGetList(long.Parse(deviceId), pageNum, pageSize);
            ucdg.Total = page.total;
            SetDGColumnAttr(dg, page.rows, ColumnAttrs(), false);
        }

        public override List<ColumnAttr> ColumnAttrs()
        {
            var list = new List<ColumnAttr>();
            list.Add(new ColumnAttr("id", "编号", 50));
            list.Add(new ColumnAttr("positionOld", "原位置", 180));
            list.Add(new ColumnAttr("position", "位置", 180));
            list.Add(new ColumnAttr("details", "备注", 200));
            list.Add(new ColumnAttr("createUserName", "操作人", 90));
            list.Add(new ColumnAttr("createTime", "时间", 140));
            return list;
        }
    }
}
