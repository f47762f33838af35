/*
 * Lists storage positions one page at a time, filtered by storehouse, code and name. The query
 * delegate is bound in the constructor and reads the filters each time it runs. InitComboBox fills
 * the storehouse list. Adding a position needs a specific storehouse and opens Frm_potUpdate with
 * id 0. A double click opens Frm_potUpdate with the row's storehouse and id. Deleting asks for
 * confirmation, then reloads the list.
 */
using System.Drawing;
using System.Windows.Forms;
using velnovan.api.orm.dataContext.model;
using velnovan.api.orm.erp.modular.jxc.model;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.common.common.pot
{
    /// <summary>
    /// 仓位管理：按库房、编码、名称查询，添加（在选定的库房下）、修改（双击）、删除
    /// </summary>
    public class Frm_pot : BaseForm
    {
        private readonly UCDG ucdg = new UCDG { Dock = DockStyle.Fill };
        /// <summary>
        /// DropDownList restricts the choice to the loaded entries, so LibId always parses a listed
        /// item and never typed text.
        /// </summary>
        private readonly ComboBox cBox_lib = new ComboBox { Width = 120, DropDownStyle = ComboBoxStyle.DropDownList };
        private readonly TextBox tBox_code = new TextBox { Width = 100 };
        private readonly TextBox tBox_name = new TextBox { Width = 150 };

        public Frm_pot(Permission menuInfo) : base(menuInfo)
        {
            Text = "仓位管理";
            Size = new Size(1000, 600);
            var top = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 34 };
            var btn_query = new Button { Text = "查询" };
            var btn_add = new Button { Text = "添加" };
            var btn_del = new Button { Text = "删除" };
            top.Controls.AddRange(new Control[] { Lbl("库房"), cBox_lib, Lbl("编码"), tBox_code, Lbl("名称"), tBox_name, btn_query, btn_add, btn_del });
            // The Fill grid is added before the Top strip so that the strip docks first and the
            // grid takes the rest of the space.
            Controls.Add(ucdg);
            Controls.Add(top);
            btn_query.Click += (s, e) => ucdg.QueryData();
            btn_add.Click += (s, e) =>
            {
                if (LibId() == null)
                {
                    ShowInfo("请先选择库房！");
                    return;
                }
                ShowWindow(this, new Frm_potUpdate(LibId().Value, 0));
            };
            btn_del.Click += (s, e) => Exec("删除仓位", () =>
            {
                var item = ucdg.CurrentRow?.DataBoundItem as JxcPot;
                // With no current row, or if the user answers no, nothing is deleted and the list
                // is not reloaded.
                if (item == null || !MessageBoxAsk("您是否要真的删除？", "删除仓位")) return;
                erpApi.JxcPotDel(item.id);
                ucdg.QueryData();
            });
            ucdg.CellDoubleClick += (s, e) =>
            {
                var item = ucdg.CurrentRow?.DataBoundItem as JxcPot;
                // A row index below zero is the header, so double clicks on the header are
                // ignored.
                if (e.RowIndex < 0 || item == null) return;
                ShowWindow(this, new Frm_potUpdate(item.libId, item.id));
            };
            ucdg.BindEvents((dg, pageNum, pageSize) => Exec("查询数据", () =>
            {
                // A null storehouse leaves that filter empty, so every storehouse is queried.
                var page = erpApi.JxcPotGetList(LibId(), tBox_code.Text.Trim(), tBox_name.Text.Trim(), pageNum, pageSize);
                ucdg.Total = page.total;
                SetDGColumnAttr(dg, page.rows, erpApi.JxcPotColumns());
            }));
        }

        public override void InitComboBox()
        {
            base.InitComboBox();
            InitCombobox(cBox_lib, erpApi.LibCombobox(true));
        }

        /// <summary>选定的库房，“全部”为 null</summary>
        private long? LibId()
        {
            // Example: an item with ID "12" gives 12. An ID of "0", a negative or non-numeric ID,
            // or no selection gives null.
            return long.TryParse((cBox_lib.SelectedItem as ComboboxDic)?.ID, out long id) && id > 0 ? id : (long?)null;
        }

        private static Label Lbl(string text)
        {
            return new Label { Text = text, AutoSize = true, Margin = new Padding(3, 8, 0, 0) };
        }

        protected override void QueryData()
        {
            base.QueryData();
            ucdg.QueryData();
        }
    }
}
