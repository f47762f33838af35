/*
 * Edits one material in a property grid and saves it through the ERP API, as an update when Id is
 * positive or an add otherwise. QueryData fills the grid with a fresh request object for a new
 * material, or with the stored material converted to the request type. The save button and F1 both
 * call the same save routine, which raises Counter and closes the form after the API call returns.
 */
using System.Drawing;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.jxc.pojo.rf.JxcItemRf;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.common.common.Item
{
    /// <summary>
    /// 物料 新增/修改：itemId 0 adds an item under itemTypeId, any other id edits that item. Counter
    /// counts the saves, so a caller can tell whether the item changed.
    /// </summary>
    public class Frm_BaseItemUpdate : BaseForm
    {
        public long Id { get; set; }
        public long ItemTypeId { get; set; }

        private readonly PropertyGrid pGrid = new PropertyGrid { Dock = DockStyle.Fill, ToolbarVisible = false };
        private readonly Button btn_save = new Button { Text = "保存(F1)", Dock = DockStyle.Bottom, Height = 32 };

        public Frm_BaseItemUpdate(long itemId, long itemTypeId)
        {
            Id = itemId;
            ItemTypeId = itemTypeId;
            Text = itemId > 0 ? "修改物料" : "新增物料";
            Size = new Size(480, 640);
            Controls.Add(pGrid);
            Controls.Add(btn_save);
            btn_save.Click += (s, e) => DataAddAndUpdate();
        }

        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
            if (e.KeyCode == Keys.F1) DataAddAndUpdate();
        }

        protected override void QueryData()
        {
            base.QueryData();
            // A new material starts enabled and under the type id given to the constructor.
            var rf = new JxcItemRf { itemTypeId = ItemTypeId, isEnable = 1 };
            if (Id > 0)
            {
                // The model is serialized to JSON and read back as JxcItemRf, so fields with
                // matching names carry over into the request type shown in the grid.
                rf = JsonDeserialize<JxcItemRf>(JsonSerialize(erpApi.JxcItemGetModel(Id)));
            }
            pGrid.SelectedObject = rf;
        }

        private void DataAddAndUpdate()
        {
            Exec("保存物料", () =>
            {
                var rf = pGrid.SelectedObject as JxcItemRf;
                if (Id > 0)
                {
                    erpApi.JxcItemUpdate(rf);
                }
                else
                {
                    // Id takes the id returned for the new record, so a caller reading Id after
                    // the form closes sees the saved material.
                    Id = erpApi.JxcItemAdd(rf).id;
                }
                Counter++;
                Close();
            });
        }
    }
}
