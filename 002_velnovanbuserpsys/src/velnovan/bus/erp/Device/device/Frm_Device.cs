/*
 * Maintains the device list. The two filter boxes narrow a paged server query, and its rows fill
 * the grid with the columns from ColumnAttrs. The edit boxes show one DeviceList item, and a save
 * sends them as a DeviceRf that either adds or updates, depending on Id. Delete sends only the
 * item's id to the server.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.rfid.model;
using velnovan.api.orm.erp.modular.rfid.pojo.rf.deviceRf;
using velnovan.bus.erp.sys;
using velnovan.Common.reporter;

namespace velnovan.bus.erp.Device.device
{
    /// <summary>
    /// 设备管理: the machines that carry RFID readers (DeviceListGetList) by number and name,
    /// added, changed and deleted in place.
    /// </summary>
    public class Frm_Device : Frm_SysMan<DeviceList>
    {
        /// <summary>
        /// The filter boxes only feed QueryList; they are never saved.
        /// </summary>
        private readonly TextBox tBox_queryNo;
        private readonly TextBox tBox_queryName;
        private readonly TextBox tBox_no;
        /// <summary>
        /// The edit boxes are filled by ShowRecord and read back, trimmed, by SaveRecord.
        /// </summary>
        private readonly TextBox tBox_name;
        private readonly TextBox tBox_jpm;
        private readonly TextBox tBox_manu;
        private readonly TextBox tBox_contact;
        private readonly TextBox tBox_phone;
        private readonly TextBox tBox_position;
        private readonly TextBox tBox_details;

        public Frm_Device() : base("设备管理", null)
        {
            tBox_queryNo = AddText(filterPanel, "设备编号");
            tBox_queryName = AddText(filterPanel, "机械名称");
            tBox_no = AddText(fieldPanel, "设备编号", 90);
            tBox_name = AddText(fieldPanel, "机械名称");
            tBox_jpm = AddText(fieldPanel, "简拼", 70);
            tBox_manu = AddText(fieldPanel, "生产厂家");
            tBox_contact = AddText(fieldPanel, "联系人", 80);
            tBox_phone = AddText(fieldPanel, "电话", 100);
            tBox_position = AddText(fieldPanel, "浇筑部位");
            tBox_details = AddText(fieldPanel, "备注", 200);
        }

        public override void InitForm()
        {
            base.InitForm();
            // Ties the 简拼 box to the name box once the base form is set up.
            BindJPMEvent(tBox_name, tBox_jpm);
        }

        protected override void QueryList(DataGridView dg, int pageNum, int pageSize)
        {
            // Both filters are trimmed, so an unused filter reaches the server as an empty string
            // rather than as spaces.
            var page = erpApi.DeviceListGetList(tBox_queryNo.Text.Trim(), tBox_queryName.Text.Trim(), pageNum, pageSize);
            // page.total is the full count the server reports, not the number of rows on this
            // page.
            ucdg.Total = page.total;
            SetDGColumnAttr(dg, page.rows, ColumnAttrs(), false);
        }

        public override List<ColumnAttr> ColumnAttrs()
        {
            var list = new List<ColumnAttr>();
            // Each ColumnAttr names a row property, a header and a width; jpm has no column even
            // though it is edited and saved.
            list.Add(new ColumnAttr("id", "编号", 50));
            list.Add(new ColumnAttr("no", "设备编号", 90));
            list.Add(new ColumnAttr("name", "机械名称", 150));
            list.Add(new ColumnAttr("manu", "生产厂家", 150));
            list.Add(new ColumnAttr("contact", "联系人", 80));
            list.Add(new ColumnAttr("phone", "电话", 100));
            list.Add(new ColumnAttr("position", "浇筑部位", 150));
            list.Add(new ColumnAttr("details", "备注", 200));
            return list;
        }

        protected override void ShowRecord(DeviceList item)
        {
            // Id keeps the key of the shown record; SaveRecord uses it to choose between update
            // and add.
            Id = item.id;
            tBox_no.Text = item.no;
            tBox_name.Text = item.name;
            tBox_jpm.Text = item.jpm;
            tBox_manu.Text = item.manu;
            tBox_contact.Text = item.contact;
            tBox_phone.Text = item.phone;
            tBox_position.Text = item.position;
            tBox_details.Text = item.details;
        }

        protected override bool SaveRecord()
        {
            // Only the number is required, and because of Trim a number made only of spaces counts
            // as empty.
            if (string.IsNullOrEmpty(tBox_no.Text.Trim()))
            {
                ShowErrorInfo("设备编号不能为空！", "错误");
                return false;
            }
            // Every text field is trimmed before it is sent, and the record's key comes from Id
            // rather than from a box.
            var rf = new DeviceRf
            {
                id = Id,
                no = tBox_no.Text.Trim(),
                name = tBox_name.Text.Trim(),
                jpm = tBox_jpm.Text.Trim(),
                manu = tBox_manu.Text.Trim(),
                contact = tBox_contact.Text.Trim(),
                phone = tBox_phone.Text.Trim(),
                position = tBox_position.Text.Trim(),
                details = tBox_details.Text.Trim()
            };
            // If Id is above 0, the shown record is updated. Otherwise the add returns the new row
            // and its id is kept, so saving again with the same fields updates that row instead of
            // adding a second one.
            if (Id > 0) erpApi.DeviceListUpdate(rf);
            else Id = erpApi.DeviceListAdd(rf).id;
            return true;
        }

        protected override void DelRecord(DeviceList item)
        {
            // Only the id is sent; the other fields of the item play no part.
            erpApi.DeviceListDel(item.id);
        }
    }
}
