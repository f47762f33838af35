/*
 * Adds or edits one material line in a property grid; Id decides which. QueryData shows either a
 * blank record or the line loaded by Id. The button or F1 sends the grid's object to the add or
 * update call, counts the save and closes.
 */
using System;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.wb.pojo.rf.wbWeighItemListrf;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.erp.WeighBridge.item
{
    /// <summary>
    /// 地磅材料明细 新增/修改：id 0 adds a line, any other id edits that line. Counter counts the saves.
    /// </summary>
    public class Frm_wbItemListUpdate : BaseForm
    {
        public long Id { get; set; }

        private readonly PropertyGrid pGrid = new PropertyGrid { Dock = DockStyle.Fill, ToolbarVisible = false };
        private readonly Button btn_save = new Button { Text = "保存(F1)", Dock = DockStyle.Bottom, Height = 32 };

        public Frm_wbItemListUpdate(long id)
        {
            Id = id;
            Text = id > 0 ? "修改材料明细" : "新增材料明细";
            Size = new System.Drawing.Size(480, 640);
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
            // A new line starts with supplierTime set to now; an edit replaces the whole object,
            // so this default only holds when Id is 0 or less.
            var rf = new WbWeighItemListRf { supplierTime = DateTime.Now };
            if (Id > 0)
            {
                // The loaded model goes through JsonSerialize and JsonDeserialize to become the
                // editable WbWeighItemListRf the grid and the save work on.
                rf = JsonDeserialize<WbWeighItemListRf>(JsonSerialize(erpApi.WbWeighItemListGetModel(Id)));
            }
            pGrid.SelectedObject = rf;
        }

        private void DataAddAndUpdate()
        {
            Exec("保存材料明细", () =>
            {
                var rf = pGrid.SelectedObject as WbWeighItemListRf;
                // Any Id of 0 or below takes the add path, not only 0: for example, -1 also adds a
                // new line.
                if (Id > 0)
                {
                    erpApi.WbWeighItemListUpdate(rf);
                }
                else
                {
                    Id = erpApi.WbWeighItemListAdd(rf).id;
                }
                Counter++;
                Close();
            });
        }
    }
}
