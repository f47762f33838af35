/*
 * Collects replacement values for a set of weighing records, identified by the IDs passed in, and
 * sends them in one request that either updates or copies those records depending on type. The
 * link labels open picker windows for supplier, car and item, and their callbacks fill the text
 * boxes, keeping supplier and item ids in each box's Tag. Each checkbox sets a flag telling the
 * server which field group to apply. Clicking the status strip save link builds the request from
 * whatever the controls hold at that moment.
 */
using velnovan.bus.common.common.Item;
using velnovan.api.orm.erp.modular.jxc.model;
using velnovan.api.orm.erp.modular.lib.pojo.rf;
using velnovan.api.orm.erp.modular.lib.pojo.rf.LibItemWeighRf;
using velnovan.bus.common.common.Manu;
using velnovan.bus.common.common.car;
using velnovan.CustomControl.WinForm;
using velnovan.Common.Common;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.rfid.model;

namespace velnovan.bus.erp.lis.itemWeigh
{
    public partial class Frm_itemWeighBatchUpdate : BaseForm
    {
        /// <summary>
        /// IDs of the records the request applies to; passed unchanged into rf.ids.
        /// </summary>
        public List<long> IDS { get; set; }

        /// <summary>
        /// 2 sends an update and 1 sends a copy; any other value builds the request but calls
        /// neither API.
        /// </summary>
        public int type { get; set; }

        public Frm_itemWeighBatchUpdate(List<long> ids, int type)
        {
            InitializeComponent();
            IDS = ids;
            this.type = type;
        }


        public override void InitForm()
        {
            base.InitForm();
        }
        protected override void QueryData()
        {
            base.QueryData();
        }

        private void wbItemSubmit()
        {

            Exec("保存数据", () =>
            {

                LibItemWeighBatchRf rf = new LibItemWeighBatchRf();
                rf.ids = IDS;
                rf.carNo = tBox_carNo.Text;
                rf.carCode = tBox_carCode.Text;
                rf.itemCode = tBox_itemCode.Text;
                // The id comes from Tag, which only the item picker sets; typing a code by hand
                // leaves Tag as it was.
                rf.itemId = tBox_itemCode.Tag.ToLong();
                rf.itemName = tBox_itemName.Text;
                rf.spec = tBox_spec.Text;
                rf.goodsCompany = tBox_goodsCompany.Text;
                rf.goodsCompanyId = tBox_goodsCompany.Tag.ToLong();
                // All three times are always sent; the isXUpdate flags below decide which of them
                // the server applies.
                rf.grossWeightTime = dTime_grossWeightTime.Value;
                rf.supplierTime = dTime_supplierTime.Value;
                rf.tareWeightTime = dTime_tareWeightTime.Value;

                rf.isCarUpdate = cBox_car.Checked ? 1 : 0;
                rf.isCompanyUpdate = cBox_company.Checked ? 1 : 0;
                rf.isItemUpdate = cBox_item.Checked ? 1 : 0;
                rf.isTimeUpdate = cBox_time.Checked ? 1 : 0;
                rf.isSupplierTimeUpdate = cBox_supplierTime.Checked ? 1 : 0;
                rf.isTareWeightTimeUpdate = cBox_tareWeightTime.Checked ? 1 : 0;

                if (type == 2)
                {
                    erpApi.LibItemWeighBatchUpdate(rf);

                    ShowInfo("修改数据成功！", "提示");
                }
                else if (type == 1)
                {
                    erpApi.LibItemWeighBatchCopy(rf);

                    ShowInfo("复制成功", "提示");
                }

               // Runs after either branch, and also when type is neither 1 nor 2.
               Counter++;
            });
        }

        private void tlbl_update_Click(object sender, EventArgs e)
        {
            wbItemSubmit();
        }


        private void llbl_goodsCompany_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // A null selection leaves the supplier name and id as they were.
            ShowWindow<Frm_Manu>(this, new Frm_Manu(true, (JxcManu item) =>
            {
                if (item != null)
                {
                    tBox_goodsCompany.Text = item.name;
                    tBox_goodsCompany.Tag = item.id;
                }
            }));
        }

        private void llbl_carNo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The car picker fills both number and code; no car id is stored.
            ShowWindow<Frm_Car>(this, new Frm_Car((Car car) =>
            {
                if (car != null)
                {
                    tBox_carNo.Text = car.no;
                    tBox_carCode.Text = car.code;
                }
            }, ""));
        }

        private void llbl_item_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Code, id, name and spec are filled together from one picked item, so they always
            // describe the same item.
            ShowWindow<Frm_Items>(this, new Frm_Items((JxcItem item) =>
            {
                if (item != null)
                {
                    tBox_itemCode.Text = item.code;
                    tBox_itemCode.Tag = item.id;

                    tBox_itemName.Text = item.name;
                    tBox_spec.Text = item.spec;
                }
            }, false));
        }
    }
}
