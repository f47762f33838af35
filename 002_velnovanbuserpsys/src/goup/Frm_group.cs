/*
 * Lists groups filtered by type, name or short code and group key, and edits the chosen group in
 * the field panel. InitForm fills two type combos from DicSysGroupTypeCombobox: the filter combo,
 * called with true, and the edit combo. QueryList turns the filter entry -1 into an empty type.
 * ShowRecord copies a row into the fields. SaveRecord requires a name, then updates when Id > 0 or
 * adds and keeps the returned id. DelRecord deletes by the row's id.
 */
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.erp.modular.system.pojo.rf.sysGrouprf;

namespace velnovan.bus.erp.sys.goup
{
    /// <summary>
    /// 分组管理: groups by type, name and key, added, changed and deleted in place.
    /// </summary>
    public class Frm_group : Frm_SysMan<SysGroup>
    {
        private readonly ComboBox cBox_queryType;
        private readonly TextBox tBox_queryName;
        private readonly TextBox tBox_queryKey;
        private readonly NumericUpDown nDown_serial;
        private readonly TextBox tBox_name;
        private readonly TextBox tBox_jpm;
        private readonly ComboBox cBox_groupType;
        private readonly TextBox tBox_groupKey;
        private readonly TextBox tBox_details;

        public Frm_group(Permission menuInfo) : base("分组管理", menuInfo)
        {
            cBox_queryType = AddCombo(filterPanel, "分组类型");
            tBox_queryName = AddText(filterPanel, "名称/简拼码");
            tBox_queryKey = AddText(filterPanel, "分组Key");
            nDown_serial = AddNumber(fieldPanel, "序号", 60);
            tBox_name = AddText(fieldPanel, "名称", 150);
            tBox_jpm = AddText(fieldPanel, "简拼码");
            cBox_groupType = AddCombo(fieldPanel, "分组类型");
            tBox_groupKey = AddText(fieldPanel, "分组Key");
            tBox_details = AddText(fieldPanel, "备注", 250);
        }

        public override void InitForm()
        {
            base.InitForm();
            // Binds the name box to the 简拼码 box through BindJPMEvent.
            BindJPMEvent(tBox_name, tBox_jpm);
            // Only the filter combo is built with true; its -1 entry is the one QueryList maps to
            // every type.
            InitCombobox(cBox_queryType, erpApi.DicSysGroupTypeCombobox(true));
            InitCombobox(cBox_groupType, erpApi.DicSysGroupTypeCombobox());
        }

        protected override void QueryList(DataGridView dg, int pageNum, int pageSize)
        {
            // 全部 (-1) asks for every type.
            string groupType = SelectedId(cBox_queryType);
            // The filter -1 becomes "", so no type filter is applied; any other id, for example
            // "2", is passed as it is. The name and key filters are trimmed.
            var page = erpApi.SysGroupGetList(groupType == "-1" ? "" : groupType, tBox_queryName.Text.Trim(), tBox_queryKey.Text.Trim(), pageNum, pageSize);
            ucdg.Total = page.total;
            SetDGColumnAttr(dg, page.rows, erpApi.SysGroupColumns(), false);
        }

        protected override void ShowRecord(SysGroup item)
        {
            Id = item.id;
            // Assigning a serial outside the NumericUpDown's Minimum–Maximum range throws.
            nDown_serial.Value = item.serial;
            tBox_name.Text = item.name;
            tBox_jpm.Text = item.jpm;
            // A group type not found in the edit combo leaves the selection to SelectValue.
            SelectValue(cBox_groupType, item.groupType);
            tBox_groupKey.Text = item.groupKey;
            tBox_details.Text = item.details;
        }

        protected override bool SaveRecord()
        {
            // The name is the only required field; the type and key are not checked.
            if (string.IsNullOrEmpty(tBox_name.Text.Trim()))
            {
                ShowErrorInfo("名称不能为空！", "错误");
                return false;
            }
            // groupType is whatever SelectedId returns for the edit combo; nothing checks that a
            // type was chosen.
            var rf = new SysGroupRf
            {
                id = Id,
                serial = (int)nDown_serial.Value,
                name = tBox_name.Text.Trim(),
                jpm = tBox_jpm.Text.Trim(),
                groupType = SelectedId(cBox_groupType),
                groupKey = tBox_groupKey.Text.Trim(),
                details = tBox_details.Text.Trim()
            };
            // After an add, Id holds the new id, so saving again updates the same group.
            if (Id > 0) erpApi.SysGroupUpdate(rf);
            else Id = erpApi.SysGroupAdd(rf).id;
            return true;
        }

        protected override void DelRecord(SysGroup item)
        {
            // Deletes by the row's id.
            erpApi.SysGroupDel(item.id);
        }
    }
}
