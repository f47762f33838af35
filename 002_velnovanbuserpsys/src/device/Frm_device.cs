/*
 * Lists the devices by name or short code and edits the chosen one in the field panel. The fields
 * hold the address, database type, database, user and password, the import flag and an API
 * instance name. InitForm binds the name box to the 简拼码 box with BindJPMEvent and fills the
 * database-type combo from DicDatabaseTypeCombobox. ShowRecord copies a row into the fields.
 * SaveRecord turns the fields back into a SysDeviceRf, with flags as 1 or 0, then updates when Id
 * > 0 or adds and keeps the returned id. DelRecord deletes by the row's id.
 */
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.erp.modular.system.pojo.rf.sysDevicerf;

namespace velnovan.bus.erp.sys.device
{
    /// <summary>
    /// 设备管理: the outside systems (a database or an API) the server reads from, by name; added,
    /// changed and deleted in place.
    /// </summary>
    public class Frm_device : Frm_SysMan<SysDevice>
    {
        private readonly TextBox tBox_queryName;
        private readonly TextBox tBox_name;
        private readonly TextBox tBox_jpm;
        /// <summary>
        /// Shown checked only when the stored isEnable is 1.
        /// </summary>
        private readonly CheckBox chBox_isEnable;
        private readonly TextBox tBox_url;
        private readonly ComboBox cBox_databaseType;
        private readonly TextBox tBox_database;
        private readonly TextBox tBox_uid;
        private readonly TextBox tBox_password;
        private readonly CheckBox chBox_isImportWbItem;
        private readonly TextBox tBox_apiInstance;
        private readonly TextBox tBox_details;

        public Frm_device(Permission menuInfo) : base("设备管理", menuInfo)
        {
            tBox_queryName = AddText(filterPanel, "名称/简拼码");
            tBox_name = AddText(fieldPanel, "名称", 150);
            tBox_jpm = AddText(fieldPanel, "简拼码");
            chBox_isEnable = AddCheck(fieldPanel, "启用");
            tBox_url = AddText(fieldPanel, "地址", 200);
            cBox_databaseType = AddCombo(fieldPanel, "数据库类别");
            tBox_database = AddText(fieldPanel, "数据库");
            tBox_uid = AddText(fieldPanel, "用户");
            tBox_password = AddText(fieldPanel, "密码");
            // The password is masked on screen but shown in the box as stored.
            tBox_password.UseSystemPasswordChar = true;
            chBox_isImportWbItem = AddCheck(fieldPanel, "导入地磅原材料");
            tBox_apiInstance = AddText(fieldPanel, "接口实例", 150);
            tBox_details = AddText(fieldPanel, "备注", 250);
        }

        public override void InitForm()
        {
            base.InitForm();
            BindJPMEvent(tBox_name, tBox_jpm);
            InitCombobox(cBox_databaseType, erpApi.DicDatabaseTypeCombobox());
        }

        protected override void QueryList(DataGridView dg, int pageNum, int pageSize)
        {
            // Only the name or short-code filter is sent, trimmed, with the page.
            var page = erpApi.SysDeviceGetList(tBox_queryName.Text.Trim(), pageNum, pageSize);
            ucdg.Total = page.total;
            SetDGColumnAttr(dg, page.rows, erpApi.SysDeviceColumns(), false);
        }

        protected override void ShowRecord(SysDevice item)
        {
            Id = item.id;
            tBox_name.Text = item.name;
            tBox_jpm.Text = item.jpm;
            // Only 1 counts as enabled or importing; any other stored value shows unchecked and is
            // saved back as 0.
            chBox_isEnable.Checked = item.isEnable == 1;
            tBox_url.Text = item.url;
            SelectValue(cBox_databaseType, item.databaseType);
            tBox_database.Text = item.database;
            tBox_uid.Text = item.uid;
            tBox_password.Text = item.password;
            chBox_isImportWbItem.Checked = item.isImportWbItem == 1;
            tBox_apiInstance.Text = item.apiInstance;
            tBox_details.Text = item.details;
        }

        protected override bool SaveRecord()
        {
            // The name is the only required field.
            if (string.IsNullOrEmpty(tBox_name.Text.Trim()))
            {
                ShowErrorInfo("名称不能为空！", "错误");
                return false;
            }
            // With nothing selected or a non-numeric id, TryParse fails and databaseType stays 0.
            int.TryParse(SelectedId(cBox_databaseType), out int databaseType);
            // The password is sent as typed, spaces included, while the other text fields are
            // trimmed.
            var rf = new SysDeviceRf
            {
                id = Id,
                name = tBox_name.Text.Trim(),
                jpm = tBox_jpm.Text.Trim(),
                isEnable = chBox_isEnable.Checked ? 1 : 0,
                url = tBox_url.Text.Trim(),
                databaseType = databaseType,
                database = tBox_database.Text.Trim(),
                uid = tBox_uid.Text.Trim(),
                password = tBox_password.Text,
                isImportWbItem = chBox_isImportWbItem.Checked ? 1 : 0,
                apiInstance = tBox_apiInstance.Text.Trim(),
                details = tBox_details.Text.Trim()
            };
            // After an add, Id holds the new id, so saving again updates the same device.
            if (Id > 0) erpApi.SysDeviceUpdate(rf);
            else Id = erpApi.SysDeviceAdd(rf).id;
            return true;
        }

        protected override void DelRecord(SysDevice item)
        {
            // Deletes by the row's id, not by the Id of the record shown in the fields.
            erpApi.SysDeviceDel(item.id);
        }
    }
}
