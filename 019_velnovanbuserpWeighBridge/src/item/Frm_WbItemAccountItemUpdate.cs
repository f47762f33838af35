/*
 * Edits one line of a supplier statement in a property grid: QueryData loads the line by Id, and
 * the button or F1 sends the edited object back and closes the form.
 */
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.wb.pojo.rf.wbWeighItemAccountItemrf;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.erp.WeighBridge.item
{
    /// <summary>
    /// 对账单明细 修改: edits one line of a supplier statement. Counter counts the saves.
    /// </summary>
    public class Frm_WbItemAccountItemUpdate : BaseForm
    {
        public long Id { get; set; }

        private readonly PropertyGrid pGrid = new PropertyGrid { Dock = DockStyle.Fill, ToolbarVisible = false };
        private readonly Button btn_save = new Button { Text = "保存(F1)", Dock = DockStyle.Bottom, Height = 32 };

        public Frm_WbItemAccountItemUpdate(long id)
        {
            Id = id;
            Text = "修改对账明细";
            Size = new System.Drawing.Size(480, 640);
            Controls.Add(pGrid);
            Controls.Add(btn_save);
            btn_save.Click += (s, e) => DataUpdate();
        }

        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
            if (e.KeyCode == Keys.F1) DataUpdate();
        }

        protected override void QueryData()
        {
            base.QueryData();
            // The fetched model is passed through JsonSerialize and JsonDeserialize to turn it
            // into the editable WbWeighItemAccountItemRf that the grid shows and the save sends.
            pGrid.SelectedObject = JsonDeserialize<WbWeighItemAccountItemRf>(JsonSerialize(erpApi.WbWeighItemAccountItemGetModel(Id)));
        }

        private void DataUpdate()
        {
            Exec("保存对账明细", () =>
            {
                erpApi.WbWeighItemAccountItemUpdate(pGrid.SelectedObject as WbWeighItemAccountItemRf);
                // Reached only when the update call returns without throwing, so a failed save
                // neither counts nor closes the form.
                Counter++;
                Close();
            });
        }
    }
}
