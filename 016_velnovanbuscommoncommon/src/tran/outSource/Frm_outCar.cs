/*
 * Edits one plan row of an outsourcing order. The constructor takes the order id, an optional row
 * id and a view-only flag. InitForm fills the production-line list and, in view mode, locks the
 * inputs and disables saving. QueryData loads the stored row when Id is positive. Saving builds a
 * ProductOutSourcePlanRf from the inputs, requires a production line and a car number, then either
 * updates or adds the row and closes the form.
 */
using velnovan.api.orm.erp.modular.product.pojo.rf.ProductOutSourcePlanRf;
using velnovan.CustomControl.WinForm;
using System;
using System.Windows.Forms;

namespace velnovan.bus.common.common.tran.outSource
{
    public partial class Frm_outCar :BaseForm
    {
        /// <summary>
        /// 外协单ID
        /// </summary>
        public long OutSourceId { get; set; }

        /// <summary>
        /// 从表ID
        /// </summary>
        public long Id { get; set; }

        public bool IsView { get; set; }

        /// <summary>
        /// Leaving id at its default of 0 means a new row: QueryData and saving treat only a
        /// positive Id as an existing record.
        /// </summary>
        public Frm_outCar(long outSourceId, long id = 0, bool isView = false)
        {
            InitializeComponent();

            OutSourceId = outSourceId;

            Id = id;

            IsView = isView;
        }

        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
            // F1 goes through tlbl_save.PerformClick, so the keyboard and the save label share one
            // handler.
            switch (e.KeyCode)
            {
                case Keys.F1:
                    {
                        tlbl_save.PerformClick();
                        break;
                    }
            }
        }

        public override void InitForm()
        {
            base.InitForm();

            InitCombobox(cBox_productLine, erpApi.DicProductOutSourceProductLine(false));

            if (IsView)
            {
                SetCtrReadonly(gBox_info, true);
                tlbl_save.Enabled = false;
            }
        }

        protected override void QueryData()
        {
            base.QueryData();

            // When Id is 0 nothing is loaded, and the inputs keep their designer defaults.
            if (Id > 0)
            {
                var model = erpApi.ProductOutSourcePlanGetModel(Id);

                if (model != null)
                {
                    dTime_productTime.Value = model.productTime;
                    dTime_sendTime.Value = model.sendTime;
                    cBox_productLine.Text = model.productLine;
                    tBox_carCode.Text = model.carCode;
                    nDown_planNum.Value = model.planNum;
                    nDown_carSerial.Value = model.carSerial;
                    nDown_sumNum.Value = model.sumNum;
                }
            }
        }

        private void tlbl_save_Click(object sender, EventArgs e)
        {
            Exec("保存", () =>
            {
                // The row is built before validation. carSerial is converted from the decimal
                // spinner to int, and that spinner shows no decimal places.
                ProductOutSourcePlanRf rf = new ProductOutSourcePlanRf
                {
                    id = Id,
                    outSourceId = OutSourceId,
                    productTime = dTime_productTime.Value,
                    sendTime = dTime_sendTime.Value,
                    productLine = cBox_productLine.Text,
                    carCode = tBox_carCode.Text,
                    planNum = nDown_planNum.Value,
                    carSerial = Convert.ToInt32(nDown_carSerial.Value),
                    sumNum = nDown_sumNum.Value
                };
                // If either check fails, the lambda returns before any API call, and focus moves
                // to the empty control.
                if (!CheckValue(rf.productLine, "生产线不能为空！", () => { cBox_productLine.Focus(); }))
                {
                    return;
                }
                if (!CheckValue(rf.carCode,"车号不能为空！",()=> { tBox_carCode.Focus(); }))
                {
                    return;
                }
                if (Id > 0)
                {
                    erpApi.ProductOutSourcePlanUpdate(rf);
                }
                else
                {
                    // Taking the new id from the returned model makes a second save in this form
                    // an update rather than another add. If the model is null, Id stays 0.
                    var model = erpApi.ProductOutSourcePlanAdd(rf);
                    if (model != null)
                    {
                        Id = model.id;
                    }
                }
                ShowInfo("保存成功！", "提示");
                // Counter is only incremented on this success path, right before the form closes.
                Counter++;
                Close();
            });
        }

        private void llbl_productLine_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Exec("触发修改生产线字典", () =>
            {
                ShowWindowNoRefresh(this, new common.dict.Frm_dictMin("bus_product_out_source_product_line", item =>
                {
                    if (item != null)
                    {
                        // The list is reloaded before the returned value is selected, so a newly
                        // added dictionary entry is present in the combobox.
                        InitCombobox(cBox_productLine, erpApi.DicProductOutSourceProductLine(false));
                        cBox_productLine.Text = item.dictValue;
                    }
                },llbl_productLine.Text));
            });
        }
    }
}
