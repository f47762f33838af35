/*
 * Edits one weigh log record for concrete loads: an existing one when the form is given an id
 * above zero, or a new one when the id is 0. QueryData fills the controls from the server record,
 * and DataUpdate sends them back as a request object, adding or updating depending on ID. Changing
 * gross or tare weight recalculates net and real weight. Preview and print reload the saved record
 * from the server and convert its weights to tonnes before passing them to the print layout.
 */
using static velnovan.Common.Common.API;
using velnovan.api.orm.erp.modular.product.model;
using velnovan.api.orm.erp.modular.VirtualCreate.pojo.rf.VirtualCreateWeighLogRf;
using velnovan.api.orm.erp.modular.rfid.model;
using velnovan.api.orm.erp.modular.VirtualCreate.model;
using velnovan.bus.common.common.car;
using velnovan.bus.common.common.tran;
using velnovan.CustomControl.WinForm;
using System;
using System.Windows.Forms;

namespace velnovan.bus.common.common.VirtualCreateData
{
    public partial class Frm_VirtualWeighUpdate : BaseForm
    {
        /// <summary>
        /// Zero means the record is not saved yet. Any positive value is the server id, and it
        /// chooses update over add in DataUpdate.
        /// </summary>
        public long ID { get; set; }
        public Frm_VirtualWeighUpdate(long id = 0)
        {
            InitializeComponent();
            ID = id;
        }

        /// <summary>
        /// F1 saves, the same as clicking the save label. The base handler runs first, so its
        /// shortcuts still work.
        /// </summary>
        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
            switch (e.KeyCode)
            {
                case Keys.F1:
                    DataUpdate();
                    break;
            }
        }

        public override void InitForm()
        {
            base.InitForm();
            BindEvents(this);
            // tBox_id and tBox_taskNo are read-only. The id comes from the server, and the task
            // number is meant to be filled from a picker rather than typed.
            InitCombobox(cBox_weighType, erpApi.DicWbProductWeighTypeCombobox(false));

            tBox_id.ReadOnly = true;
            tBox_taskNo.ReadOnly = true;
        }

        protected override void QueryData()
        {
            base.QueryData();
            // With ID 0 the controls keep their defaults, ready for a new entry.
            if (ID > 0) {
                VirtualCreateWeighLog wb = erpApi.VirtualCreateWeighLogGetModel(ID);
                tBox_id.Text = wb.id.ToString();
                tBox_carNo.Text = wb.carNo;
                tBox_carCode.Text = wb.carCode;
                cBox_weighType.Text = wb.weighType;
                tBox_taskNo.Text = wb.taskNo;
                tBox_weighNo.Text = wb.weighNo;
                nDown_grossWeight.Value = wb.grossWeight;
                nDown_tareWeight.Value = wb.tareWeight;
                // Setting gross and tare above fires their ValueChanged handlers, which overwrite
                // net and real weight. Assigning the stored net and real values afterwards keeps
                // what was saved instead of the recalculated difference.
                nDown_balanceWeight.Value = wb.balanceWeight;
                nDown_realWeight.Value = wb.realWeight;
                tBox_level.Text = wb.level;
                tBox_slamp.Text = wb.slamp;
                tBox_projectName.Text = wb.projectName;
                tBox_company.Text = wb.company;
                tBox_position.Text = wb.position;
                tBox_concreteMark.Text = wb.concreteMark;
                dTime_grossWeightTime.Value = wb.grossWeightTime;
                dTime_tareWeightTime.Value = wb.tareWeightTime;
            }
        }

        public void DataUpdate()
        {
            Exec("保存数据", () =>
            {
                // An empty plate number stops the save and moves focus to the plate box. Every
                // other field may be empty.
                if (!CheckValue(tBox_carNo.Text, "车牌号 不能为空！", () => tBox_carNo.Focus())) return;
                VirtualCreateWeighLogRf rf = new VirtualCreateWeighLogRf();
                rf.id = ID;
                rf.carNo = tBox_carNo.Text.Trim();
                rf.carCode = tBox_carCode.Text.Trim();
                rf.weighType = cBox_weighType.Text.Trim();
                rf.taskNo = tBox_taskNo.Text.Trim();
                rf.grossWeightTime = dTime_grossWeightTime.Value;
                rf.tareWeightTime = dTime_tareWeightTime.Value;
                rf.grossWeight = nDown_grossWeight.Value;
                rf.tareWeight = nDown_tareWeight.Value;
                rf.balanceWeight = nDown_balanceWeight.Value;
                rf.realWeight = nDown_realWeight.Value;
                rf.slamp = tBox_slamp.Text.Trim();
                rf.level = tBox_level.Text.Trim();
                // These four text fields are sent as typed, without the trimming applied to the
                // fields above.
                rf.projectName = tBox_projectName.Text;
                rf.company = tBox_company.Text;
                rf.position = tBox_position.Text;
                rf.concreteMark = tBox_concreteMark.Text;
                if (ID > 0)
                {
                    erpApi.VirtualCreateWeighLogUpdate(rf);
                    ShowInfo("修改数据成功！");
                    Counter++; // 计数器自加,用于修改单据保存后，刷新上级单据显示！
                }
                else
                {
                    // After an add, the new id and weigh number come back from the server. Storing
                    // the id in ID makes the next save an update instead of a second add.
                    VirtualCreateWeighLog wb= erpApi.VirtualCreateWeighLogAdd(rf);
                    ID = wb.id;
                    tBox_id.Text = wb.id.ToString();
                    tBox_weighNo.Text = wb.weighNo;
                    ShowInfo("添加数据成功！");
                    Counter++; // 计数器自加,用于修改单据保存后，刷新上级单据显示！
                }
            });
        }

        /// <summary>
        /// Net and real weight are both set to gross minus tare. For example, 30000 kg gross and
        /// 12000 kg tare give 18000 kg in both boxes, replacing any manual value. A tare above the
        /// gross gives a negative result, and NumericUpDown rejects values below its minimum, which
        /// is zero by default.
        /// </summary>
        private void CalcBalance(bool otherWeightIsPercent = false)
        {
            Exec("计算净重", () =>
            {
                var grossWeight = nDown_grossWeight.Value;
                var tareWeight = nDown_tareWeight.Value;
                var balanceWeight = grossWeight - tareWeight;
                nDown_balanceWeight.Value = balanceWeight;
                nDown_realWeight.Value = balanceWeight;
            });
        }

        /// <summary>
        /// Copies task, project, site and vehicle details from the item chosen in the task picker.
        /// A null item, for example a closed picker, changes nothing.
        /// </summary>
        private void llbl_receiveOrderNo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ShowWindow(this, new Frm_tranMini(item =>
            {
                if (item == null) return;
                tBox_taskNo.Text = item.taskNo;
                tBox_projectName.Text = item.productProjectName;
                tBox_company.Text = item.productConstructionName;
                tBox_position.Text = item.pourPosition;
                tBox_concreteMark.Text = item.concreteFlag;
                tBox_level.Text = item.strengthLevel;
                tBox_slamp.Text = item.slumps;
                tBox_carNo.Text = item.carLicenseNo;
                tBox_carCode.Text = item.carNo;
            }));
        }

        /// <summary>
        /// Fills both the plate number and the vehicle code from the chosen car. Nothing changes if
        /// no car is chosen.
        /// </summary>
        private void llbl_carNo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ShowWindow(this, new Frm_Car(new Action<Car>(car =>
            {
                if (car != null)
                {
                    tBox_carNo.Text = car.no;
                    tBox_carCode.Text = car.code;
                }
            }), ""));
        }

        private void tlbl_update_Click(object sender, EventArgs e)
        {
            DataUpdate();
        }

        private void nDown_grossWeight_ValueChanged(object sender, EventArgs e)
        {
            CalcBalance();
        }

        private void nDown_tareWeight_ValueChanged(object sender, EventArgs e)
        {
            CalcBalance();
        }

        private void nDown_otherWeight_ValueChanged(object sender, EventArgs e)
        {
            CalcBalance();
        }

        private void nDown_otherWeightRate_ValueChanged(object sender, EventArgs e)
        {
            CalcBalance(true);
        }

        /// <summary>
        /// Does nothing for an unsaved record. It reloads from the server, so the preview shows the
        /// saved data, not unsaved edits on screen.
        /// </summary>
        private void tlbl_preview_Click(object sender, EventArgs e)
        {
            Exec("打印预览", () =>
            {
                if (ID <= 0) return;
                var model = erpApi.VirtualCreateWeighLogGetModel(ID);
                if (model == null) return;
                dynamic print = ProductPrint(model);
                PreviewByPrintOrder("102.008", print);
            });
        }

        /// <summary>
        /// Weights are stored in kilograms and printed as tonnes with two decimals and a 吨 suffix,
        /// e.g. 18000 becomes "18.00吨". The gross weigh time is also copied to grossWeightDateTime
        /// for the layout.
        /// </summary>
        private object ProductPrint(VirtualCreateWeighLog item)
        {
            dynamic printData = ToDynamic(item);
            printData.grossWeightDateTime = item.grossWeightTime;
            printData.grossWeightTime = item.grossWeightTime;
            printData.grossWeight = (printData.grossWeight / 1000).ToString("0.00") + "吨";
            printData.tareWeight = (printData.tareWeight / 1000).ToString("0.00") + "吨";
            printData.otherWeight = (printData.otherWeight / 1000).ToString("0.00") + "吨";
            printData.balanceWeight = (printData.balanceWeight / 1000).ToString("0.00") + "吨";
            return printData;
        }

        /// <summary>
        /// Same checks and data as the preview, but sends the record straight to the printer.
        /// </summary>
        private void tlbl_print_Click(object sender, EventArgs e)
        {
            Exec("打印", () =>
            {
                if (ID <= 0) return;
                var model = erpApi.VirtualCreateWeighLogGetModel(ID);
                if (model == null) return;
                dynamic print = ProductPrint(model);
                PrintByPrintOrder("102.008", print);
            });
        }
    }
}
