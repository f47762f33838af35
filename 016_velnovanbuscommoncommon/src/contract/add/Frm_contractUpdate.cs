/*
 * Adds or edits one sales contract head. rf is a XsContractHeadRf kept for the form's whole life.
 * On edit, QueryData copies every same-named property of the loaded head into it by reflection,
 * and the boxes show a subset of those fields. Save writes the boxes back over rf, so the fields
 * the form does not show are sent with their loaded values. id is 0 for a new contract; after an
 * add it takes the id returned by XsContractHeadAdd, or 0 when that returns null.
 */
using System.Drawing;
using System.Windows.Forms;
using velnovan.api.orm.erp.pojo.rf.xsContractHeadRf;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.common.common.contract.add
{
    /// <summary>
    /// 合同的添加（id 为 0）与修改：合同号、客户、工程、施工单位、业务员、签订时间、备注；
    /// 修改时合同的其它字段按原值一并提交
    /// </summary>
    public class Frm_contractUpdate : BaseForm
    {
        /// <summary>
        /// Not readonly, because Save replaces it with the new contract's id after an add.
        /// </summary>
        private long id;
        /// <summary>
        /// Starts empty for an add; on edit QueryData fills it before any save.
        /// </summary>
        private XsContractHeadRf rf = new XsContractHeadRf();
        private readonly TableLayoutPanel table = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, Padding = new Padding(10) };
        private readonly TextBox tBox_customContractNo = new TextBox { Width = 200 };
        private readonly TextBox tBox_customerName = new TextBox { Width = 250 };
        private readonly TextBox tBox_sellProjectName = new TextBox { Width = 250 };
        private readonly TextBox tBox_sellConstructionName = new TextBox { Width = 250 };
        private readonly TextBox tBox_productProjectName = new TextBox { Width = 250 };
        private readonly TextBox tBox_productConstructionName = new TextBox { Width = 250 };
        private readonly TextBox tBox_salemanName = new TextBox { Width = 120 };
        private readonly DateTimePicker dTime_signTime = new DateTimePicker { Width = 150 };
        private readonly TextBox tBox_details = new TextBox { Width = 250 };

        public Frm_contractUpdate(long id)
        {
            this.id = id;
            Text = id == 0 ? "添加合同" : "修改合同";
            Size = new Size(460, 430);
            AddRow("合同号", tBox_customContractNo);
            AddRow("客户", tBox_customerName);
            AddRow("工程名称", tBox_sellProjectName);
            AddRow("施工单位", tBox_sellConstructionName);
            AddRow("生产工程名称", tBox_productProjectName);
            AddRow("生产施工单位", tBox_productConstructionName);
            AddRow("业务员", tBox_salemanName);
            AddRow("签订时间", dTime_signTime);
            AddRow("备注", tBox_details);
            var btn_save = new Button { Text = "保存(F1)" };
            AddRow("", btn_save);
            Controls.Add(table);
            btn_save.Click += (s, e) => Save();
        }

        private void AddRow(string text, Control ctr)
        {
            table.Controls.Add(new Label { Text = text, AutoSize = true, Margin = new Padding(3, 6, 3, 3) });
            table.Controls.Add(ctr);
        }

        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
            // F1 saves directly, the same as the button.
            if (e.KeyCode == Keys.F1) Save();
        }

        protected override void QueryData()
        {
            base.QueryData();
            if (id == 0) return;
            Exec("查询数据", () =>
            {
                var head = erpApi.XsContractHeadGetModel(id);
                if (head == null) return;
                // 同名字段原样带入（请求里为 long 的时间按毫秒时间戳），保存时不丢失本窗口不显示的字段
                foreach (var p in typeof(XsContractHeadRf).GetProperties())
                {
                    // The property is looked up by name on the head's runtime type; a name the
                    // head lacks gives null, and that property is skipped.
                    object v = head.GetType().GetProperty(p.Name)?.GetValue(head);
                    // A DateTime source for a long target becomes Unix milliseconds, interpreted
                    // by its Kind; for example 1970-01-01 00:00:00.500 UTC becomes 500.
                    if (v is System.DateTime t && p.PropertyType == typeof(long)) v = new System.DateTimeOffset(t).ToUnixTimeMilliseconds();
                    // A value is copied only when its type fits the target: a boxed int is not a
                    // long, so an int source for a long property is skipped and rf keeps its
                    // default.
                    if (v != null && p.CanWrite && p.PropertyType.IsInstanceOfType(v)) p.SetValue(rf, v);
                }
                tBox_customContractNo.Text = rf.customContractNo;
                tBox_customerName.Text = rf.customerName;
                tBox_sellProjectName.Text = rf.sellProjectName;
                tBox_sellConstructionName.Text = rf.sellConstructionName;
                tBox_productProjectName.Text = rf.productProjectName;
                tBox_productConstructionName.Text = rf.productConstructionName;
                tBox_salemanName.Text = rf.salemanName;
                // signTime is a string; if it is null or does not parse, the picker keeps its
                // initial value.
                if (System.DateTime.TryParse(rf.signTime, out var signTime)) dTime_signTime.Value = signTime;
                tBox_details.Text = rf.details;
            });
        }

        private void Save()
        {
            Exec("保存数据", () =>
            {
                // The project name is the only required field.
                if (string.IsNullOrWhiteSpace(tBox_sellProjectName.Text))
                {
                    ShowInfo("工程名称不能为空！");
                    return;
                }
                rf.id = id;
                rf.customContractNo = tBox_customContractNo.Text.Trim();
                rf.customerName = tBox_customerName.Text.Trim();
                rf.sellProjectName = tBox_sellProjectName.Text.Trim();
                rf.sellConstructionName = tBox_sellConstructionName.Text.Trim();
                rf.productProjectName = tBox_productProjectName.Text.Trim();
                rf.productConstructionName = tBox_productConstructionName.Text.Trim();
                rf.salemanName = tBox_salemanName.Text.Trim();
                // Only the date is sent as yyyy-MM-dd; the picker's time of day is dropped.
                rf.signTime = dTime_signTime.Value.ToString("yyyy-MM-dd");
                rf.details = tBox_details.Text.Trim();
                // Update sends the whole rf, including the fields copied in QueryData that the
                // form does not show.
                if (id == 0) id = erpApi.XsContractHeadAdd(rf)?.id ?? 0;
                else erpApi.XsContractHeadUpdate(rf);
                Close();
            });
        }
    }
}
