/*
 * Initializes stock for one pot in one library, both fixed by the constructor. The grid lists the
 * pot's current stock items. The link opens an item picker that fills the input fields and
 * remembers the chosen item. The add button or F1 sends a new stock record built from those fields
 * and then reloads the grid.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.jxc.model;
using velnovan.api.orm.erp.modular.jxc.pojo.rf.jxcstock;
using velnovan.bus.erp.common.common.Stock;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.common.common.JxcPotInitialize
{
    /// <summary>
    /// 罐初始化
    /// </summary>
    public partial class Frm_jxcPotInitialize : BaseForm
    {

        public long libId { get; set; }
        public long potId { get; set; }

        public Frm_jxcPotInitialize(long libId,long potId)
        {
            InitializeComponent();
            this.libId = libId;
            this.potId = potId;
        }

        public JxcStockItem jxcStockItem { get; set; }

        public override void InitForm()
        {
            base.InitForm();
            // The page number and size are ignored: every call loads the whole list for this
            // library and pot, and NoPage turns paging off.
            ucdg.BindEvents((dg, pageNum, pageSize) =>
            {
                this.Exec("查询数据", () =>
                {
                    List<JxcStockItem> list= erpApi.JxcStockItemChartGetList(libId, potId);
                    SetDGColumnAttr(ucdg.DG, list, erpApi.JxcPotItemStockColumns());
                });
            });

            ucdg.NoPage();
        }


        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
            switch (e.KeyCode)
            {
                case Keys.F1:
                    addStock();
                    break;
            }
        }

        protected override void QueryData()
        {
            base.QueryData();

            ucdg.QueryData();
        }


        private void btn_Add_Click(object sender, EventArgs e)
        {
            addStock();
        }

        private void addStock()
        {
            // jxcStockItem is only set by the picker callback, so nothing can be added until an
            // item has been picked.
            if (jxcStockItem==null)
            {
                ShowInfo("请选择要添加的原材料");
                return;
            }

            JxcStockRf jxcStockAdd = new JxcStockRf();
            jxcStockAdd.libId = this.libId;
            jxcStockAdd.potId = this.potId;
            jxcStockAdd.itemId = jxcStockItem.id;
            jxcStockAdd.cost = jxcStockItem.cost;
            jxcStockAdd.batchNo = tBox_batchNo.Text;
            jxcStockAdd.cost = nDown_cost.Value;
            jxcStockAdd.num = nDown_stock.Value;
            
            erpApi.JxcStockAdd(jxcStockAdd);
            // Reloads the grid so the new stock row appears. The input fields keep their values,
            // so pressing F1 again sends the same record again.
            Frm_QueryData();
        }

        private void llbl_item_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The callback runs only for a non-null pick. It fills the read-only id, name and spec
            // boxes and pre-fills the batch number and cost, which the user can still edit.
            Frm_ItemStock frm = new Frm_ItemStock(libId, null, false, item =>
            {
                if (item!=null)
                {
                    tBox_id.Text = item.id.ToString();
                    tBox_name.Text = item.name;
                    tBox_spect.Text = item.spec;
                    tBox_batchNo.Text= item.batchNo;
                    // NumericUpDown throws if the item's cost falls outside 0 to 10,000,000.
                    nDown_cost.Value = item.cost;
                    jxcStockItem = item;
                }
            });

            ShowWindow(this, frm);
        }
    }
}
