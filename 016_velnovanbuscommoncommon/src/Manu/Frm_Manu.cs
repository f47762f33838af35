/*
 * Maintains suppliers in a paged grid with an inline editor above it, and can also act as a
 * picker. A single click copies the clicked row into current and the edit boxes. 新增 clears both,
 * so the next save adds rather than updates. Save builds a request from the boxes, carries over
 * id, serial and proAddress from current, then clears the editor and reloads the grid. In
 * selection mode a double click stores the row and closes the form, and FormClosed passes that
 * row, or null, to the callback.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.jxc.model;
using velnovan.api.orm.erp.modular.jxc.pojo.rf.manurf;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.common.common.Manu
{
    /// <summary>
    /// 供应商：按名称查询，添加、修改、删除；选择模式下双击一行选中并关闭，关闭时把选中的供应商交给回调
    /// </summary>
    public class Frm_Manu : BaseForm
    {
        private readonly bool isSelect;
        private readonly Action<JxcManu> onClosed;
        private readonly UCDG ucdg = new UCDG { Dock = DockStyle.Fill };
        private readonly TextBox tBox_query = new TextBox { Width = 120 };
        private readonly TextBox tBox_name = new TextBox { Width = 150 };
        private readonly TextBox tBox_contact = new TextBox { Width = 80 };
        private readonly TextBox tBox_phone = new TextBox { Width = 100 };
        private readonly TextBox tBox_regAddress = new TextBox { Width = 160 };
        /// <summary>
        /// The supplier loaded into the edit boxes; null means the boxes describe a new supplier.
        /// </summary>
        private JxcManu current;
        private JxcManu selected;

        public Frm_Manu(bool isSelect, Action<JxcManu> onClosed)
        {
            this.isSelect = isSelect;
            this.onClosed = onClosed;
            Text = "供应商";
            Size = new Size(900, 560);
            var top = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 64 };
            var btn_query = new Button { Text = "查询" };
            var btn_save = new Button { Text = "保存" };
            var btn_new = new Button { Text = "新增" };
            var btn_del = new Button { Text = "删除" };
            top.Controls.AddRange(new Control[] { Lbl("名称"), tBox_query, btn_query, Lbl("供应商"), tBox_name, Lbl("联系人"), tBox_contact,
                Lbl("电话"), tBox_phone, Lbl("注册地址"), tBox_regAddress, btn_save, btn_new, btn_del });
            Controls.Add(ucdg);
            Controls.Add(top);
            btn_query.Click += (s, e) => ucdg.QueryData();
            btn_save.Click += (s, e) => Save();
            btn_new.Click += (s, e) => SetCurrent(null);
            btn_del.Click += (s, e) => Delete();
            // Every cell click reloads the editor from the current row, replacing anything typed
            // into the boxes but not saved.
            ucdg.CellClick += (s, e) => SetCurrent(ucdg.CurrentRow?.DataBoundItem as JxcManu);
            ucdg.CellDoubleClick += (s, e) =>
            {
                if (!isSelect || e.RowIndex < 0) return;
                selected = ucdg.CurrentRow?.DataBoundItem as JxcManu;
                Close();
            };
            ucdg.BindEvents((dg, pageNum, pageSize) => Exec("查询数据", () =>
            {
                // Only the query box filters the list. The second filter is sent empty, and the
                // edit boxes never affect the query.
                var page = erpApi.JxcManuGetList(tBox_query.Text.Trim(), "", pageNum, pageSize);
                ucdg.Total = page.total;
                SetDGColumnAttr(dg, page.rows, erpApi.JxcManuNoDetailsColumns());
            }));
            FormClosed += (s, e) => onClosed?.Invoke(selected);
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

        /// <summary>
        /// A null item blanks all four boxes, since assigning null to a TextBox's Text leaves it
        /// empty.
        /// </summary>
        private void SetCurrent(JxcManu item)
        {
            current = item;
            tBox_name.Text = item?.name;
            tBox_contact.Text = item?.contact;
            tBox_phone.Text = item?.phone;
            tBox_regAddress.Text = item?.regAddress;
        }

        private void Save()
        {
            Exec("保存供应商", () =>
            {
                // The check runs inside Exec, so an empty name shows a message and returns without
                // calling the API or clearing the editor.
                if (string.IsNullOrWhiteSpace(tBox_name.Text))
                {
                    ShowInfo("名称不能为空！");
                    return;
                }
                // Fields the editor does not show keep the values from current, or 0 and null for
                // a new supplier. isEnable is always set to 1, so every save stores the supplier
                // as enabled.
                var rf = new JxcManuRf
                {
                    id = current?.id ?? 0,
                    serial = current?.serial ?? 0,
                    name = tBox_name.Text.Trim(),
                    jpm = GetJPM(tBox_name.Text.Trim()),
                    contact = tBox_contact.Text.Trim(),
                    phone = tBox_phone.Text.Trim(),
                    regAddress = tBox_regAddress.Text.Trim(),
                    proAddress = current?.proAddress,
                    isEnable = 1,
                };
                // current decides add versus update, not the id in the boxes, so after 新增 the save
                // always adds.
                if (current == null) erpApi.JxcManuAdd(rf);
                else erpApi.JxcManuUpdate(rf);
                SetCurrent(null);
                ucdg.QueryData();
            });
        }

        private void Delete()
        {
            Exec("删除供应商", () =>
            {
                // Acts on the grid's current row, which may differ from the supplier shown in the
                // edit boxes.
                var item = ucdg.CurrentRow?.DataBoundItem as JxcManu;
                if (item == null || !MessageBoxAsk("您是否要真的删除？", "删除供应商")) return;
                erpApi.JxcManuDel(item.id);
                SetCurrent(null);
                ucdg.QueryData();
            });
        }
    }
}
