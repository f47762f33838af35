/*
 * Merges several transport notes into one combined delivery. The constructor keeps the notes, and
 * InitForm sorts them newest first, fills the plant and maker lists, and lists the notes by task
 * number. Choosing a note copies its fields into the form and sets productTran, CurrentCar and the
 * default merged quantity. The save link builds a GoodsCombineMorgeRf from the form and the whole
 * list and sends it to erpApi.ProductGoodsCombineMerge. A note must be chosen before saving,
 * because updateRecord reads productTran.
 */
using velnovan.api.orm.dataContext.model;
using velnovan.api.orm.erp.modular.product.pojo.rf.productGoodsCombineRf;
using velnovan.api.orm.erp.modular.product.pojo.vo.productTranVo;
using velnovan.api.orm.erp.modular.rfid.model;
using velnovan.bus.common.common.car;
using velnovan.bus.common.common.carDriver;
using velnovan.CustomControl.WinForm;
using velnovan.Common;
using System;
using System.Collections.Generic;
using System.Linq;

namespace velnovan.bus.erp.Product.CombineSend {
    public partial class Frm_CombineUpdate : BaseForm {
        /// <summary>
        /// 当前车辆
        /// </summary>
        public (long, string, string) CurrentCar { get; set; }

        /// <summary>
        /// The note chosen in cBox_taskNo; its id, no and pourPosition become the request's tranId,
        /// oldNo and pourPosition.
        /// </summary>
        public ProductTranVo productTran { get; set; }

        /// <summary>
        /// Every note being merged; their ids fill tranIdList and their actualNum values are summed
        /// for oldNum and the default quantity.
        /// </summary>
        public List<ProductTranVo> Trans { get; set; }

        public Frm_CombineUpdate(List<ProductTranVo> list)
            : base() {
            InitializeComponent();
            Trans = list;
        }

        protected override void Form_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            base.Form_KeyDown(sender, e);
        }

        protected override void Form_Closed(object sender, System.Windows.Forms.FormClosedEventArgs e) {
            base.Form_Closed(sender, e);
        }

        public override void InitForm() {
            base.InitForm();
            // Newest productTime comes first, so notes at 9:00 and 10:00 list the 10:00 one on
            // top.
            Trans = Trans.OrderByDescending(o => o.productTime).ToList();
            InitCombobox(cBox_plant, erpApi.ProductPlantCombobox());
            InitCombobox(cBox_makeUser, DepartmentUserCombobox(true));
            InitTranCombox();
            nDown_distance.Enabled = false;
            // Car times and supplied quantity are read-only in the layout and are unlocked here,
            // while distance stays disabled.
            nDown_carTimes.ReadOnly = false;
            nDown_carTimes.Enabled = true;
            nDown_num.Enabled = true;
            nDown_productNum.Enabled = true;
            nDown_productNum.ReadOnly = false;
        }

        protected override void QueryData() {
            base.QueryData();
        }

        private void updateRecord() {
            Exec("保存数据", () => {
                GoodsCombineMorgeRf ss = new GoodsCombineMorgeRf();
                ss.newNo = tBox_newNo.Text;
                ss.plantId = Int64.Parse((cBox_plant.SelectedItem as ComboboxDic).ID);
                ss.num = nDown_num.Value;
                // Always the total over all notes, e.g. 3.5 + 4.0 gives 7.5, whatever the user
                // typed into nDown_num.
                ss.oldNum = Trans.Sum(s => s.actualNum);
                ss.carNum = nDown_productNum.Value;
                ss.carNo = tBox_carNo.Text;
                ss.carDriver = tBox_carDriver.Text;
                ss.productProjectName = tBox_productProjectName.Text;
                ss.productConstructionName = tBox_productConstructionName.Text;
                ss.strengthLevel = tBox_strengthLevel.Text;
                ss.slumps = tBox_slumps.Text;
                ss.concreteFlag = tBox_concreteFlag.Text;
                ss.carTimes = Convert.ToInt32(nDown_carTimes.Value);
                ss.distance = nDown_distance.Value;
                ss.makeUser = cBox_makeUser.Text;
                ss.details = tBox_details.Text;
                var tranIds = Trans.Select(f => f.id).ToList();
                ss.tranIdList = tranIds;
                ss.tranId = productTran.id;
                ss.oldNo = productTran.no;
                ss.taskNo = tBox_taskNo.Text;
                ss.isPump = cBox_isPump.Text;
                ss.pumpMethod = tBox_pumpMethod.Text;
                ss.slumpsAdd = "";
                ss.slumps = tBox_slumps.Text;
                // CurrentCar is set by the car picker, and by choosing a note, from the car its
                // code names.
                ss.carId = CurrentCar.Item1;
                ss.pourPosition = productTran.pourPosition;
                // The check runs before the confirmation, so nothing is sent when the plant id is
                // 0.
                if (ss.plantId == 0) {
                    ShowErrorInfo("搅拌站信息不能为空！", "错误");
                    return;
                }
                if (!MessageBoxAsk("您真的要进行合并发货吗？", "合并发货")) {
                    return;
                }
                // Counter goes up once for each successful merge before the form closes.
                var orderTarget = erpApi.ProductGoodsCombineMerge(ss);
                ShowSuccessNotifier("添加数据成功！");
                Counter++;
                Close();
            });
        }

        private void tlbl_save_Click(object sender, EventArgs e) {
            updateRecord();
        }

        private void llbl_car_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
            // A null car is ignored, so closing the picker without a choice keeps the previous car
            // and text.
            Frm_Car frm = new Frm_Car((car) => {
                if (car != null) {
                    CurrentCar = (car.id, car.code, car.no);
                    tBox_carNo.Text = car.no;
                    tBox_carCode.Text = car.code;
                }
            }, "");

            ShowWindow(this, frm);
        }

        private void llbl_carDriver_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
            // Only the driver's name is taken; nothing else about the driver is kept.
            Frm_CarDriver frm = new Frm_CarDriver((item) => {
                if (item != null) {
                    tBox_carDriver.Text = item.name;
                }
            });

            ShowWindow(this, frm);
        }

        /// <summary>
        /// Each entry carries the note id as ID, so two notes with the same task number look alike
        /// but stay distinct.
        /// </summary>
        private void InitTranCombox() {
            List<ComboboxDic> dics = new List<ComboboxDic>();
            Trans.ForEach(item => {
                dics.Add(new ComboboxDic { ID = item.id.ToString(), Name = item.taskNo });
            });
            InitCombobox(cBox_taskNo, dics);
        }

        private void cBox_taskNo_SelectedIndexChanged(object sender, EventArgs e) {
            if (cBox_taskNo.SelectedItem is ComboboxDic dic) {
                // Matches on the id text; SingleOrDefault throws if two notes share an id.
                var f = Trans.Where(w => w.id.ToString() == dic.ID)
                    .SingleOrDefault();
                if (f != null) {
                    productTran = f;
                    cBox_plant.Text = f.plantName;
                    tBox_carCode.Text = f.carNo;
                    tBox_carNo.Text = f.carLicenseNo;
                    // The car id is looked up from the note's car code and falls back to 0 when no
                    // car is found.
                    CurrentCar = (erpApi.CarGetByCodeModel(f.carNo)?.id ?? 0, f.carNo, f.carLicenseNo);
                    tBox_carDriver.Text = f.driverName;
                    tBox_taskNo.Text = f.taskNo;
                    tBox_productProjectName.Text = f.productProjectName;
                    tBox_productConstructionName.Text = f.productConstructionName;
                    tBox_strengthLevel.Text = f.strengthLevel;
                    tBox_slumps.Text = f.slumps;
                    tBox_concreteFlag.Text = f.concreteFlag;
                    nDown_carTimes.Value = f.carTimes;
                    nDown_distance.Value = f.distance;
                    cBox_makeUser.Text = UserInfo.realName;
                    cBox_isPump.Text = f.isPump;
                    tBox_pumpMethod.Text = f.pumpMethod;
                    nDown_productNum.Value = f.carNum;
                    // The merged quantity is reset to the sum on every selection, replacing any
                    // edit made earlier.
                    nDown_num.Value = Trans.Sum(s => s.actualNum);
                } else {
                    // When no note matches, the transport group's controls are cleared.
                    ClearCtr(gBox_tran);
                }
            }
        }
    }
}
