/*
 * Maintains system parameters in one form. The query boxes filter SysConfigGetList by code and
 * name, and the whole unpaged result fills the grid. A second row of boxes edits the parameter
 * loaded by clicking a grid row. current holds that SysConfig, or null for a new one; Save adds or
 * updates depending on it, then clears the boxes and queries again. Delete acts on the grid's
 * current row, not on current.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.erp.modular.system.pojo.rf.sysConfigrf;
using velnovan.Common.reporter;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.common.common.config
{
    /// <summary>
    /// 系统参数：按编码、名称查询，添加、修改、删除
    /// </summary>
    public class Frm_config : BaseForm
    {
        private readonly UCDG ucdg = new UCDG { Dock = DockStyle.Fill };
        private readonly TextBox tBox_queryCode = new TextBox { Width = 100 };
        private readonly TextBox tBox_queryName = new TextBox { Width = 120 };
        /// <summary>
        /// The edit boxes are separate from the query boxes, so filtering never changes the
        /// parameter being edited.
        /// </summary>
        private readonly TextBox tBox_code = new TextBox { Width = 100 };
        private readonly TextBox tBox_name = new TextBox { Width = 150 };
        private readonly TextBox tBox_value = new TextBox { Width = 200 };
        private readonly TextBox tBox_details = new TextBox { Width = 200 };
        /// <summary>
        /// Null while entering a new parameter; set by SetCurrent from a clicked row.
        /// </summary>
        private SysConfig current;

        public Frm_config()
        {
            Text = "系统参数";
            Size = new Size(1000, 600);
            var top = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 64 };
            var btn_query = new Button { Text = "查询" };
            var btn_save = new Button { Text = "保存" };
            var btn_new = new Button { Text = "新增" };
            var btn_del = new Button { Text = "删除" };
            top.Controls.AddRange(new Control[] { Lbl("编码"), tBox_queryCode, Lbl("名称"), tBox_queryName, btn_query, btn_new, btn_del,
                Lbl("参数编码"), tBox_code, Lbl("参数名称"), tBox_name, Lbl("参数值"), tBox_value, Lbl("说明"), tBox_details, btn_save });
            Controls.Add(ucdg);
            Controls.Add(top);
            btn_query.Click += (s, e) => ucdg.QueryData();
            btn_new.Click += (s, e) => SetCurrent(null);
            btn_save.Click += (s, e) => Save();
            btn_del.Click += (s, e) => Exec("删除参数", () =>
            {
                // Delete takes the grid's current row, which after 新增 can differ from the empty
                // edit boxes.
                var item = ucdg.CurrentRow?.DataBoundItem as SysConfig;
                if (item == null || !MessageBoxAsk("您是否要真的删除？", "删除参数")) return;
                erpApi.SysConfigDel(item.id);
                SetCurrent(null);
                ucdg.QueryData();
            });
            // Any cell click loads its row into the edit boxes; a missing row or one that is not a
            // SysConfig clears them into new-record mode.
            ucdg.CellClick += (s, e) => SetCurrent(ucdg.CurrentRow?.DataBoundItem as SysConfig);
            ucdg.BindEvents((dg, pageNum, pageSize) => Exec("查询数据", () =>
            {
                // The query ignores pageNum and pageSize and fetches every matching row in one
                // call.
                var rows = erpApi.SysConfigGetList(tBox_queryCode.Text.Trim(), tBox_queryName.Text.Trim());
                // Total is the row count, or 0 when the API returns null.
                ucdg.Total = rows?.Count ?? 0;
                SetDGColumnAttr(dg, rows, ColumnAttrs());
            }));
            ucdg.NoPage();
        }

        private static Label Lbl(string text)
        {
            return new Label { Text = text, AutoSize = true, Margin = new Padding(3, 8, 0, 0) };
        }

        public override List<ColumnAttr> ColumnAttrs()
        {
            return new List<ColumnAttr>
            {
                new ColumnAttr("code", "编码", 100),
                new ColumnAttr("name", "名称", 180),
                new ColumnAttr("value", "值", 200),
                new ColumnAttr("details", "说明", 250),
            };
        }

        protected override void QueryData()
        {
            base.QueryData();
            ucdg.QueryData();
        }

        private void SetCurrent(SysConfig item)
        {
            current = item;
            // A null item assigns null text, which each TextBox shows as empty.
            tBox_code.Text = item?.code;
            tBox_name.Text = item?.name;
            tBox_value.Text = item?.value;
            tBox_details.Text = item?.details;
        }

        private void Save()
        {
            Exec("保存参数", () =>
            {
                // The code is the only required field; whitespace-only text also fails.
                if (string.IsNullOrWhiteSpace(tBox_code.Text))
                {
                    ShowInfo("编码不能为空！");
                    return;
                }
                var rf = new SysConfigRf
                {
                    id = current?.id ?? 0,
                    code = tBox_code.Text.Trim(),
                    name = tBox_name.Text.Trim(),
                    jpm = GetJPM(tBox_name.Text.Trim()),
                    value = tBox_value.Text.Trim(),
                    details = tBox_details.Text.Trim(),
                };
                if (current == null) erpApi.SysConfigAdd(rf);
                else erpApi.SysConfigUpdate(rf);
                // The boxes are cleared before the reload, so the next save without a new
                // selection adds a new record.
                SetCurrent(null);
                ucdg.QueryData();
            });
        }
    }
}
