/*
 * Edit window for one silo of a plant, built in code: labelled fields flow in one panel, and two
 * status-strip links save or delete. QueryData loads the stored silo when ID is above 0 and also
 * takes its plant id. DataUpdate checks the plant and name, then adds or updates, keeping a new
 * id. DataDel asks before deleting and then closes. Counter goes up after each save or delete.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using velnovan.api.orm.dataContext.model;
using velnovan.api.orm.erp.modular.lib.pojo.rf.ProductPlantSiloRf;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.erp.EnterSellStore.plant
{
    /// <summary>
    /// 筒仓: one silo of a plant. An id of 0 adds a silo to the plant; the first save keeps the new
    /// id, so later saves update it. A stored silo can be deleted.
    /// </summary>
    public class Frm_silo : BaseForm
    {
        /// <summary>
        /// A new silo is attached to this plant, but QueryData replaces it with the stored silo's
        /// plant.
        /// </summary>
        public long PlantId { get; set; }
        /// <summary>
        /// 0 or less means a silo that is not yet stored.
        /// </summary>
        public long ID { get; set; }

        private readonly FlowLayoutPanel panel = new FlowLayoutPanel { Dock = DockStyle.Fill, Padding = new Padding(6) };
        private readonly StatusStrip statusStrip1 = new StatusStrip();
        /// <summary>
        /// Minimum stays at 0, so setting Value from a stored serial outside 0 to 100000 throws.
        /// </summary>
        private readonly NumericUpDown nDown_serial = new NumericUpDown { Width = 80, Maximum = 100000 };
        private readonly TextBox tBox_siloId = new TextBox { Width = 120 };
        private readonly TextBox tBox_name = new TextBox { Width = 200 };
        private readonly TextBox tBox_jpm = new TextBox { Width = 120 };
        /// <summary>
        /// DropDownList limits the type to one of the loaded entries or none.
        /// </summary>
        private readonly ComboBox cBox_siloType = new ComboBox { Width = 120, DropDownStyle = ComboBoxStyle.DropDownList };
        private readonly TextBox tBox_siloName = new TextBox { Width = 200 };
        private readonly TextBox tBox_stuffId = new TextBox { Width = 120 };
        private readonly TextBox tBox_stuffName = new TextBox { Width = 200 };
        /// <summary>
        /// New silos start enabled.
        /// </summary>
        private readonly CheckBox chBox_isEnable = new CheckBox { Text = "启用", AutoSize = true, Checked = true };
        private readonly TextBox tBox_details = new TextBox { Width = 500 };

        public Frm_silo(long plantId, long id) : base()
        {
            this.PlantId = plantId;
            this.ID = id;
            this.Text = "筒仓";
            this.ClientSize = new Size(640, 220);
            AddField("序号", nDown_serial);
            AddField("筒仓编号", tBox_siloId);
            AddField("名称", tBox_name);
            AddField("简拼码", tBox_jpm);
            AddField("筒仓类别", cBox_siloType);
            AddField("筒仓名称", tBox_siloName);
            AddField("原材料编号", tBox_stuffId);
            AddField("原材料名称", tBox_stuffName);
            // The checkbox carries its own text, so it gets no separate label.
            panel.Controls.Add(chBox_isEnable);
            AddField("备注", tBox_details);
            AddLink("保存数据(F1)", DataUpdate);
            // The delete link is always shown; DataDel does nothing for an unsaved silo.
            AddLink("删除", DataDel);
            // The Fill panel is added before the strip, so the strip takes the bottom edge first
            // and the panel fills what is left.
            this.Controls.Add(panel);
            this.Controls.Add(statusStrip1);
        }

        private void AddField(string label, Control control)
        {
            panel.Controls.Add(new Label { Text = label, AutoSize = true, Margin = new Padding(8, 7, 0, 3) });
            panel.Controls.Add(control);
        }

        private void AddLink(string text, Action action)
        {
            var link = new ToolStripStatusLabel(text) { IsLink = true, BorderSides = ToolStripStatusLabelBorderSides.All };
            // Each link runs its action on click; F1 reaches DataUpdate as well through
            // Form_KeyDown.
            link.Click += (s, e) => action();
            statusStrip1.Items.Add(link);
        }

        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
            if (e.KeyCode == Keys.F1) DataUpdate();
        }

        public override void InitForm()
        {
            base.InitForm();
            // QueryData looks the stored type up in this combo's DataSource and expects it to be a
            // List<ComboboxDic>.
            InitCombobox(cBox_siloType, erpApi.DicProductSiloTypeCombobox());
            // The short code follows every change to the name, including the one QueryData makes
            // while loading.
            tBox_name.TextChanged += (s, e) => tBox_jpm.Text = GetJPM(tBox_name.Text.Trim());
        }

        protected override void QueryData()
        {
            base.QueryData();
            // A new silo keeps its blank fields and the PlantId it was given.
            if (ID <= 0) return;
            var model = erpApi.ProductPlantSiloGetModel(ID);
            PlantId = model.plantId;
            nDown_serial.Value = model.serial;
            tBox_siloId.Text = model.siloId;
            tBox_name.Text = model.name;
            // Setting the name above already recomputed jpm, and this line puts the stored jpm
            // back, so the stored value wins.
            tBox_jpm.Text = model.jpm;
            var types = cBox_siloType.DataSource as System.Collections.Generic.List<ComboboxDic>;
            // FindIndex returns -1 when no entry's ID matches, which clears the selection; the
            // same happens when the DataSource is not a List<ComboboxDic>.
            cBox_siloType.SelectedIndex = types == null ? -1 : types.FindIndex(w => w.ID == model.siloType);
            tBox_siloName.Text = model.siloName;
            tBox_stuffId.Text = model.stuffId;
            tBox_stuffName.Text = model.stuffName;
            // Any nonzero isEnable counts as enabled.
            chBox_isEnable.Checked = model.isEnable != 0;
            tBox_details.Text = model.details;
        }

        void DataUpdate()
        {
            Exec("保存数据", () =>
            {
                // Silos hang off the plant's id, so the plant must be saved first.
                if (PlantId <= 0)
                {
                    ShowErrorInfo("请先保存搅拌楼信息！", "错误");
                    return;
                }
                // A name made only of spaces counts as empty.
                if (string.IsNullOrEmpty(tBox_name.Text.Trim()))
                {
                    ShowErrorInfo("名称不能为空！", "错误");
                    tBox_name.Focus();
                    return;
                }
                // siloType is null when no type is selected. serial is cast from the control's
                // decimal, which holds whole numbers because DecimalPlaces defaults to 0.
                var rf = new ProductPlantSiloRf
                {
                    id = ID,
                    plantId = PlantId,
                    serial = (int)nDown_serial.Value,
                    siloId = tBox_siloId.Text.Trim(),
                    name = tBox_name.Text.Trim(),
                    jpm = tBox_jpm.Text.Trim(),
                    siloType = (cBox_siloType.SelectedItem as ComboboxDic)?.ID,
                    siloName = tBox_siloName.Text.Trim(),
                    stuffId = tBox_stuffId.Text.Trim(),
                    stuffName = tBox_stuffName.Text.Trim(),
                    isEnable = chBox_isEnable.Checked ? 1 : 0,
                    details = tBox_details.Text.Trim()
                };
                if (ID > 0)
                {
                    erpApi.ProductPlantSiloUpdate(rf);
                    ShowInfo("修改数据成功!", "提示");
                }
                else
                {
                    // Keeping the returned id turns the next save into an update, so pressing F1
                    // twice adds one silo, not two.
                    ID = erpApi.ProductPlantSiloAdd(rf).id;
                    ShowInfo("添加数据成功！", "提示");
                }
                // Counter goes up only when the save gets this far; the early returns above leave
                // it unchanged.
                this.Counter++;
            });
        }

        void DataDel()
        {
            Exec("删除数据", () =>
            {
                // For an unsaved silo or a declined prompt, this returns without calling the
                // server.
                if (ID <= 0 || !MessageBoxAsk("确认删除吗？", "删除")) return;
                erpApi.ProductPlantSiloDel(ID);
                this.Counter++;
                // The window closes only after the delete call has returned.
                Close();
            });
        }
    }
}
