using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using velnovan.api.orm.dataContext.model;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.erp.sys
{
    /// <summary>
    /// Plain edit window of the system settings: one record's fields in a row-wrapping panel and a
    /// save link (F1). Id is the record's id, 0 while it is new; SaveRecord adds or updates it.
    /// </summary>
    public class Frm_SysEdit : BaseForm
    {
        protected readonly FlowLayoutPanel fieldPanel = new FlowLayoutPanel();
        protected readonly StatusStrip statusStrip = new StatusStrip();

        /// <summary>
        /// Id of the record in the fields; 0 while it is new.
        /// </summary>
        public long Id { get; set; }

        /// <summary>
        /// True while the fields hold a new record (Id 0): saving then says it was added.
        /// </summary>
        protected virtual bool IsNew => Id == 0;

        public Frm_SysEdit(string title, Permission menuInfo = null, bool saveLink = true) : base(menuInfo)
        {
            this.Text = title;
            this.ClientSize = new Size(640, 300);
            fieldPanel.Dock = DockStyle.Top;
            fieldPanel.AutoSize = true;
            fieldPanel.Padding = new Padding(6, 4, 6, 4);
            if (saveLink) AddLink(statusStrip, "保存数据(F1)", Save);
            this.Controls.Add(fieldPanel);
            this.Controls.Add(statusStrip);
        }

        #region 控件
        protected void AddLink(Control owner, string text, Action action)
        {
            if (owner is StatusStrip strip)
            {
                var link = new ToolStripStatusLabel(text) { IsLink = true, BorderSides = ToolStripStatusLabelBorderSides.All };
                link.Click += (s, e) => action();
                strip.Items.Add(link);
                return;
            }
            var label = new LinkLabel { Text = text, AutoSize = true, Margin = new Padding(8, 7, 3, 3) };
            label.LinkClicked += (s, e) => action();
            owner.Controls.Add(label);
        }

        protected TextBox AddText(FlowLayoutPanel panel, string label, int width = 120)
        {
            return AddControl(panel, label, new TextBox { Width = width });
        }

        protected NumericUpDown AddNumber(FlowLayoutPanel panel, string label, int width = 80)
        {
            return AddControl(panel, label, new NumericUpDown { Width = width, Maximum = 100000000 });
        }

        protected ComboBox AddCombo(FlowLayoutPanel panel, string label, int width = 120)
        {
            return AddControl(panel, label, new ComboBox { Width = width, DropDownStyle = ComboBoxStyle.DropDownList });
        }

        protected CheckBox AddCheck(FlowLayoutPanel panel, string label)
        {
            var box = new CheckBox { Text = label, AutoSize = true, Margin = new Padding(8, 5, 3, 3) };
            panel.Controls.Add(box);
            return box;
        }

        protected TC AddControl<TC>(FlowLayoutPanel panel, string label, TC control) where TC : Control
        {
            panel.Controls.Add(new Label { Text = label, AutoSize = true, Margin = new Padding(8, 7, 0, 3) });
            panel.Controls.Add(control);
            return control;
        }

        /// <summary>
        /// Selects the entry whose ID is value (as text); none when no entry has it.
        /// </summary>
        protected static void SelectValue(ComboBox box, object value)
        {
            var list = box.DataSource as List<ComboboxDic>;
            box.SelectedIndex = list == null ? -1 : list.FindIndex(w => w.ID == Convert.ToString(value));
        }

        /// <summary>
        /// ID of the chosen entry; empty when none is chosen.
        /// </summary>
        protected static string SelectedId(ComboBox box)
        {
            return (box.SelectedItem as ComboboxDic)?.ID ?? "";
        }
        #endregion

        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
            if (e.KeyCode == Keys.F1) Save();
        }

        /// <summary>
        /// Adds (Id 0) or updates the record in the fields; a failed check shows why and returns
        /// false.
        /// </summary>
        protected virtual bool SaveRecord()
        {
            return false;
        }

        protected void Save()
        {
            Exec("保存数据", () =>
            {
                bool isNew = IsNew;
                if (!SaveRecord()) return;
                Counter++;
                ShowSuccessNotifier(isNew ? "添加数据成功！" : "修改数据成功！");
                AfterSave();
            });
        }

        protected virtual void AfterSave()
        {
        }
    }
}
