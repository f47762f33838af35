using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.erp.pojo.rf.dictrf;
using velnovan.Common.reporter;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.common.common.dict
{
    /// <summary>
    /// 单个字典键的小字典维护：列表、添加、修改、删除；关闭时把当前行交给回调
    /// </summary>
    public class Frm_dictMin : BaseForm
    {
        private readonly string dictKey;
        private readonly Action<Dict> onClosed;
        private readonly UCDG ucdg = new UCDG { Dock = DockStyle.Fill };
        private readonly TextBox tBox_label = new TextBox { Width = 150 };
        private readonly TextBox tBox_value = new TextBox { Width = 100 };
        private readonly Label lbl_remark = new Label { AutoSize = true, ForeColor = Color.Gray };
        /// <summary>正在修改的记录，null 为新增</summary>
        private Dict current;

        public Frm_dictMin(string dictKey, Action<Dict> onClosed, string title = null)
        {
            this.dictKey = dictKey;
            this.onClosed = onClosed;
            Build(title);
        }

        public Frm_dictMin(string dictKey, string remark, Permission menuInfo) : base(menuInfo)
        {
            this.dictKey = dictKey;
            Build(null);
            lbl_remark.Text = remark;
        }

        private void Build(string title)
        {
            Text = string.IsNullOrEmpty(title) ? "字典维护" : title;
            Size = new Size(560, 480);
            var top = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 60 };
            var btn_save = new Button { Text = "保存" };
            var btn_new = new Button { Text = "新增" };
            var btn_del = new Button { Text = "删除" };
            top.Controls.AddRange(new Control[] { new Label { Text = "名称", AutoSize = true, Margin = new Padding(3, 8, 0, 0) }, tBox_label,
                new Label { Text = "值", AutoSize = true, Margin = new Padding(3, 8, 0, 0) }, tBox_value, btn_save, btn_new, btn_del, lbl_remark });
            Controls.Add(ucdg);
            Controls.Add(top);
            btn_save.Click += (s, e) => Save();
            btn_new.Click += (s, e) => { current = null; tBox_label.Text = tBox_value.Text = ""; };
            btn_del.Click += (s, e) => Delete();
            ucdg.CellClick += (s, e) =>
            {
                current = ucdg.CurrentRow?.DataBoundItem as Dict;
                if (current == null) return;
                tBox_label.Text = current.dictLabel;
                tBox_value.Text = current.dictValue;
            };
            ucdg.CellDoubleClick += (s, e) => Close();
            ucdg.BindEvents((dg, pageNum, pageSize) => Exec("查询数据", () =>
            {
                List<Dict> rows = erpApi.getByDictKey(dictKey) ?? new List<Dict>();
                ucdg.Total = rows.Count;
                SetDGColumnAttr(dg, rows, ColumnAttrs());
            }));
            ucdg.NoPage();
            FormClosed += (s, e) => onClosed?.Invoke(ucdg.CurrentRow?.DataBoundItem as Dict);
        }

        public override List<ColumnAttr> ColumnAttrs()
        {
            return new List<ColumnAttr>
            {
                new ColumnAttr("dictLabel", "名称", 180),
                new ColumnAttr("dictValue", "值", 100),
                new ColumnAttr("sort", "排序", 60),
                new ColumnAttr("remark", "备注", 150),
            };
        }

        protected override void QueryData()
        {
            base.QueryData();
            ucdg.QueryData();
        }

        private void Save()
        {
            Exec("保存字典", () =>
            {
                if (string.IsNullOrWhiteSpace(tBox_label.Text))
                {
                    ShowInfo("名称不能为空！");
                    return;
                }
                var rf = new DictRf
                {
                    id = current?.id ?? 0,
                    dictLabel = tBox_label.Text.Trim(),
                    dictValue = tBox_value.Text.Trim(),
                    dictTypeId = current?.dictTypeId.ToString() ?? dictKey,
                    status = 1,
                };
                if (current == null) erpApi.dictAdd(rf);
                else erpApi.dictEdit(rf);
                current = null;
                tBox_label.Text = tBox_value.Text = "";
                ucdg.QueryData();
            });
        }

        private void Delete()
        {
            Exec("删除字典", () =>
            {
                var item = ucdg.CurrentRow?.DataBoundItem as Dict;
                if (item == null || !MessageBoxAsk("您是否要真的删除？", "删除字典")) return;
                erpApi.dictDel(item.id);
                ucdg.QueryData();
            });
        }
    }
}
