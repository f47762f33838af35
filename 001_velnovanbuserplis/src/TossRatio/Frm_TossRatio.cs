/*
 * Attaches one production mix and one lab mix to a concrete task and sends per-plant copies of the
 * production mix to the mixing plants. QueryData loads the task, finds its production plan, builds
 * one UCRatio per enabled plant, then fills those controls from saved records. Picking a
 * production mix copies it into every plant control through that plant's silo mapping and saves a
 * flag 1 record. Picking a lab mix saves a flag 2 record. Tossing to a plant needs the saved
 * production record, then ensures a plan and a plant record before storing that plant's values.
 */
using velnovan.api.orm.erp.modular.lib.model;
using velnovan.api.orm.erp.modular.product.model;
using velnovan.api.orm.erp.modular.product.pojo.rf.productTossPlantRatiorf;
using velnovan.api.orm.erp.modular.product.pojo.rf.productTossPlantrf;
using velnovan.api.orm.erp.modular.product.pojo.rf.productTossRatiorf;
using velnovan.api.orm.erp.modular.product.pojo.rf.productTaskPlanrf;
using velnovan.api.orm.erp.modular.product.pojo.vo.productTossPlantVo;
using velnovan.bus.erp.lis.design.product;
using velnovan.bus.erp.lis.design.standard;
using velnovan.bus.erp.lis.design.standard.update;
using velnovan.CustomControl.UC;
using velnovan.CustomControl.WinForm;
using System;
using System.Linq;
using System.Windows.Forms;

namespace velnovan.bus.erp.lis.TossRatio
{
    /// <summary>
    /// 抛转配比
    /// 1.任务单--生产配比抛转到实验室，实验室根据实际情况，抛转到各个搅拌站
    /// 2.实验室配比--抛转到各个搅拌站，由各个搅拌站进行选择配比
    /// 
    /// 最重要的是抛转的任务单号为同一个
    /// </summary>
    public class Frm_TossRatio : BaseForm
    {
        /// <summary>
        /// 任务单ID
        /// </summary>
        public long TaskId { get; set; }
        /// <summary>
        /// 任务单号
        /// </summary>
        public string TaskNo { get; set; }
        /// <summary>
        /// 合同ID
        /// </summary>
        public long ContractId { get; set; }
        /// <summary>
        /// 抛转生产配比ID
        /// </summary>
        public long TossProductRatioId { get; set; }
        /// <summary>
        /// 抛转实验室配比ID
        /// </summary>
        public long TossLisRatioId { get; set; }
        /// <summary>
        /// 是否砂浆 可表示添加剂
        /// </summary>
        public bool IsMortar { get; set; }
        /// <summary>
        /// 生产排单ID
        /// </summary>
        public long PlanId { get; set; }
        /// <summary>
        /// 当前生产配比
        /// </summary>
        public ProductTossRatio CurrentProductTossRatio { get; set; }

        /// <summary>
        /// Designer component container. InitializeComponent never assigns it, so Dispose only
        /// frees it if something else fills it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only the task id is known at construction. The task number, contract id and mortar flag
        /// stay unset until TaskGetInfo runs inside QueryData, so nothing that reads TaskNo or
        /// IsMortar should run before the first query.
        /// </summary>
        public Frm_TossRatio(long taskId) : base()
        {
            // Must run before the id is stored or any control is touched, because every control
            // field is created here.
            InitializeComponent();
            this.TaskId = taskId;
        }

        /// <summary>
        /// The base handler runs first so shared form shortcuts keep working. This override only
        /// adds F1.
        /// </summary>
        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);

            switch (e.KeyCode)
            {
                case Keys.F1:
                    // F1 reaches the save action even while the save link in the status bar is
                    // hidden by InitForm.
                    this.DataAddAndUpdate();
                    break;

            }
        }

        /// <summary>
        /// Runs the base setup, then fixes which controls the user may edit. Task details and the
        /// lab mix panel are read-only, so both are changed only through the selection dialogs.
        /// </summary>
        public override void InitForm()
        {
            base.InitForm();
            this.SetCtrReadonly(this.gBox_taskInfo, true);
            this.SetCtrReadonly(this.gBox_lisRatio,true);

            // The production mix number box and both number links are disabled. The select buttons
            // become the only way to choose a mix, which keeps each box's Tag id and Text number
            // set together.
            tBox_product_productRatioNo.Enabled = false;
            llbl_productRatio.Enabled = false;
            llbl_libRatio.Enabled = false;

            btn_selectProduct.Enabled = true;
            btn_selectLis.Enabled = true;
            llbl_viewLibRatio.Enabled = true;

            // The save link, the separator and the toss-complete link in the status bar are
            // hidden, although their click handlers stay wired in InitializeComponent.
            this.tlbl_toss.Visible = false;
            this.tlbl_update.Visible = false;
            this.tlbl_split1.Visible = false;

            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;

            //检测室
            if (IsCheck)
            {
                // In check mode only the captions change. The selection and toss logic below stays
                // the same.
                this.groupBox1.Text = "配合比";
                this.btn_selectProduct.Text = "选择配比";
                this.gBox_lisRatio.Text = "配合比";
                
            }
        }


        /// <summary>
        /// Handles the button column named btn_del in a grid bound to ProductTossPlantVo rows.
        /// After the user confirms, it deletes the plant toss record by its id. The grid is not
        /// refreshed here.
        /// </summary>
        private void Dg_toss_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            this.dgCellContentAction<ProductTossPlantVo>(sender, e, (dg, item, name) =>
             {
                 switch (name)
                 {
                     case "btn_del":
                         if (this.MessageBoxAsk("您真的要删除吗？", "删除抛转"))
                         {
                             erpApi.ProductTossPlantDel(item.id);
                         }
                         break;
                 }
             });
        }

        /// <summary>
        /// The order matters. TaskGetInfo sets TaskNo and IsMortar, and GetPlanInfo needs TaskNo
        /// while InitStation needs IsMortar. InitStation must create the plant controls before
        /// TossRatioGet and TossPlantRatioGet write into them. Per-plant records load last so they
        /// overwrite the values copied from the shared production mix.
        /// </summary>
        protected override void QueryData()
        {
            base.QueryData();
            this.TaskGetInfo();
            this.GetPlanInfo();
            this.InitStation();
            this.TossRatioGet();
            this.TossPlantRatioGet();
        }


        /// <summary>
        /// 搅拌站配比页
        /// </summary>
        private void TossPlantRatioGet()
        {
            try
            {
                // With no production plan there can be no per-plant records, so the controls keep
                // the production mix values.
                if (this.PlanId <= 0)
                {
                    return;
                }

                // Each returned record is matched to the plant control whose StationId equals its
                // plantId. A record whose plant has no control, for example a plant that is now
                // disabled, is skipped without a message.
                var dtos = erpApi.ProductTossPlantRatioGetList(this.PlanId);

                foreach (var s in dtos)
                {
                    // The inner loop stops at the first match, so each record fills at most one
                    // control.
                    var ctrs = this.fPan_product.Controls;
                    foreach (var ctr in ctrs)
                    {
                        UCRatio ratio = ctr as UCRatio;
                        if (ratio.StationId == s.plantId)
                        {
                            //设置值
                            ratio.SetStireTime(s.stirTime.ToString());
                            ratio.SetWater(s.water.ToString());
                            ratio.SetWaterAdd(s.waterAdd.ToString());
                            ratio.SetWaterRecycle(s.waterRecycle.ToString());
                            ratio.SetCement1(s.cement1.ToString());
                            ratio.SetCement2(s.cement2.ToString());
                            ratio.SetCoal1(s.coal.ToString());
                            ratio.SetCoal2(s.coal2.ToString());
                            ratio.SetSlag(s.slag.ToString());
                            ratio.SetSand1(s.sand1.ToString());
                            ratio.SetSand2(s.sand2.ToString());
                            ratio.SetSand3(s.sand3.ToString());
                            ratio.SetStone1(s.stone1.ToString());
                            ratio.SetStone2(s.stone2.ToString());
                            ratio.SetStone3(s.stone3.ToString());
                            ratio.SetOut1(s.out1.ToString());
                            ratio.SetOut2(s.out2.ToString());
                            ratio.SetOutPowder(s.outPowder.ToString());

                            //提示
                            ratio.SetTips("【" + ratio.StationName + "】此站已抛转");
                            // The strength level is copied from the task box that TaskGetInfo
                            // filled, so that method must have run first.
                            ratio.StrengthLevel = this.tBox_task_strengthLevel.Text;
                            ratio.LoadSuccess();
                            break;
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                // The original exception becomes the message text of a new exception with a
                // prefix, so the caller sees one combined message.
                throw new Exception("获取搅拌站抛转配比信息error:" + ex.Message);
            }
        }


        /// <summary>
        /// Leaves PlanId unchanged when the task has no plan yet. An error whose message contains
        /// "不存在" counts as "no plan" and is swallowed. Any other error is rethrown with a prefix.
        /// ToTaskPlan later creates the plan and sets PlanId.
        /// </summary>
        private void GetPlanInfo()
        {
            try
            {
                var plan = erpApi.ProductTaskPlanGetInfo(this.TaskNo);
                if (plan != null)
                {
                    this.PlanId = plan.id;
                }

            }
            catch (Exception ex)
            {
                if (!ex.Message.Contains("不存在"))
                {
                    throw new Exception("获取任务单信息error:" + ex.Message);
                }
            }
        }

        #region 配比初始化

        /// <summary>
        /// The production mix loads before the lab mix. Each loads on its own, so a failure in one
        /// does not stop the other from being tried.
        /// </summary>
        private void TossRatioGet()
        {
            //生产配比搜索

            this.GetTossProductRatio();

            //试验配比搜索

            this.GetTossLibRatio();

        }

        /// <summary>
        /// 生产配比
        /// </summary>
        private void GetTossProductRatio()
        {
            // Runs under the caption passed to Exec. Exactly one flag 1 record per task number is
            // expected. Zero records leaves the panel empty. Two or more shows an error and loads
            // nothing, so TossProductRatioId stays 0 and tossing is refused.
            this.Exec("获取抛转生产配比", () =>
            {
                var taskNo = this.tBox_task_no.Text.Trim();
                // Flag 1 selects production toss records. GetTossLibRatio makes the same call with
                // flag 2.
                var dtos = erpApi.ProductTossRatioGetList(1, taskNo, "", "").ToList();
                if (dtos == null || dtos.Count == 0)
                {
                    return;
                }

                if (dtos.Count > 1)
                {
                    this.ShowErrorInfo("此任务单存在过多的生产配比，请联系管理员！");
                    return;
                }
                var dto = dtos[0];
                // This id is the precondition checked in TossRatio, and TossPlant and
                // TossPlantRatio link to it.
                this.TossProductRatioId = dto.id;
                // Tag holds the production mix id and Text holds its number. ProductRatioUpdate
                // parses Tag back with long.Parse.
                this.tBox_product_productRatioNo.Tag = dto.productRatioId;
                this.tBox_product_productRatioNo.Text = dto.productRatioNo;

                this.CurrentProductTossRatio = dto;

                //配合比数据初始化
                this.SetProductRatio(dto);

            });

        }


        /// <summary>
        /// 设置生产配比
        /// </summary>
        /// <param name="item"></param>
        private void SetProductRatio(ProductTossRatio item)
        {
            // Copies the saved production mix into every plant control. Sand, stone and admixture
            // go through each plant's silo mapping. ProductPlantGetModel is called once per
            // control, so N plants cost N server calls. The first plant with an unmapped silo
            // throws and stops the loop, which leaves later plants unfilled.
            var ctrs = this.fPan_product.Controls;
            foreach (var ctr in ctrs)
            {
                // Every child of fPan_product is assumed to be a UCRatio, because only InitStation
                // adds controls to the panel.
                UCRatio ratio = ctr as UCRatio;
                var paraInfo = erpApi.ProductPlantGetModel(ratio.StationId);
                // Unlike SetProductRatioInfo, the second cement comes from the saved record here
                // instead of being forced to "0.00".
                ratio.SetStireTime(item.stirTime.ToString());
                ratio.SetWater(item.water);
                ratio.SetWaterAdd(item.waterAdd);
                ratio.SetWaterRecycle(item.waterRecycle);
                ratio.SetCement1(item.cement1);
                ratio.SetCement2(item.cement2);
                ratio.SetCoal1(item.coal);
                ratio.SetCoal2(item.coal2);
                ratio.SetSlag(item.slag);

                //砂
                SetSand(item, ratio, paraInfo);

                //石子
                SetStone(item, ratio, paraInfo);

                //外加剂
                SetOut(item, ratio, paraInfo);

                ratio.SetOutPowder(item.outPowder);

                ratio.StrengthLevel = this.tBox_task_strengthLevel.Text;
                ratio.LoadSuccess();
            }
        }


        /// <summary>
        /// 试验配比
        /// </summary>
        private void GetTossLibRatio()
        {
            // Loads the single flag 2 record for this task into the read-only lab panel, with the
            // same zero-record and too-many-records rules as GetTossProductRatio.
            this.Exec("获取抛转试验配比", () =>
            {
                var taskNo = this.tBox_task_no.Text.Trim();
                var dtos = erpApi.ProductTossRatioGetList(2, taskNo, null, null).ToList();
                if (dtos == null || dtos.Count == 0)
                {
                    return;
                }

                if (dtos.Count > 1)
                {
                    this.ShowErrorInfo("此任务单存在过多的试验配比，请联系管理员！");
                    return;
                }
                var dto = dtos[0];
                this.TossLisRatioId = dto.id;
                // The Tag keeps the lab mix id for LibRatioUpdate and for the report link, which
                // both parse it with long.Parse.
                this.tBox_lis_productRatioNo.Tag = dto.libRatioId;
                this.tBox_lis_productRatioNo.Text = dto.libRatioNo;
                this.tBox_lis_thickness.Text = dto.thickness;
                // NumericUpDown throws ArgumentOutOfRangeException if the stored stir time is
                // below 0 or above the designer maximum of 100000000.
                this.nDown_lis_stirTime.Value = dto.stirTime;
                this.tBox_lis_water.Text = dto.water;
                this.tBox_lis_waterRecycle.Text = dto.waterRecycle;
                this.tBox_lis_cement1.Text = dto.cement1;
                this.tBox_lis_cement2.Text = dto.cement2;
                this.tBox_lis_coal.Text = dto.coal;
                this.tBox_lis_slag.Text = dto.slag;
                this.tBox_lis_stone1.Text = dto.stone1;
                this.tBox_lis_stone2.Text = dto.stone2;
                this.tBox_lis_stone3.Text = dto.stone3;
                this.tBox_lis_sand1.Text = dto.sand1;
                this.tBox_lis_sand2.Text = dto.sand2;
                this.tBox_lis_out1.Text = dto.out1;
                this.tBox_lis_out2.Text = dto.out2;
                this.tBox_lis_outPowder.Text = dto.outPowder;
                this.tBox_lis_getMaterial.Text = dto.getMaterial;
                this.tBox_lis_waterAdd.Text = dto.waterAdd;
                this.tBox_lis_outAdd.Text = dto.outAdd;
                this.tBox_lis_sandNum.Text = dto.sandNum;
                this.tBox_lis_waterBinderRatio.Text = dto.waterBinderRatio;

            });
        }

        /// <summary>
        /// 搅拌站
        /// </summary>
        private void InitStation()
        {
            // Rebuilds the plant panel from scratch on each query, so controls never pile up
            // across refreshes. Plants whose isEnable is 0 get no control, and saved records for
            // those plants are never shown.
            this.Exec("初始化搅拌楼", () =>
            {
                this.fPan_product.Controls.Clear();
                var pageInfo = erpApi.ProductPlantGetList("", 0, 0);
                foreach (var item in pageInfo.rows)
                {
                    if (item.isEnable == 0)
                    {
                        continue;
                    }

                    // One RatioIndex is shared by all SetTips calls of this control only. Each
                    // plant gets a new one.
                    var ratio = new UCRatio();
                    ratio.StationId = item.id;
                    ratio.StationName = item.name;
                    ratio.IsMortar = this.IsMortar;
                    var index = new RatioIndex();
                    // Each material's caption comes from the plant record. The material is shown
                    // only when its Visible flag is exactly 1, so 0 or any other value hides it.
                    ratio.SetTipsWater(index, item.itemWater, item.itemWaterVisible == 1 ? true : false);
                    ratio.SetTipsWaterRecycle(index, item.itemWaterRecycle, item.itemWaterRecycleVisible == 1 ? true : false);
                    ratio.SetTipsCement1(index, item.itemCement1, item.itemCement1Visible == 1 ? true : false);
                    ratio.SetTipsCement2(index, item.itemCement2, item.itemCement2Visible == 1 ? true : false);
                    ratio.SetTipsCoal1(index, item.itemCoal, item.itemCoalVisible == 1 ? true : false);
                    ratio.SetTipsCoal2(index, item.itemCoal2, item.itemCoal2Visible == 1 ? true : false);
                    ratio.SetTipsSlag(index, item.itemSlag, item.itemSlagVisible == 1 ? true : false);
                    ratio.SetTipsSand1(index, item.itemSand1, item.itemSand1Visible == 1 ? true : false);
                    ratio.SetTipsSand2(index, item.itemSand2, item.itemSand2Visible == 1 ? true : false);
                    ratio.SetTipsSand3(index, item.itemSand3, item.itemSand3Visible == 1 ? true : false);
                    ratio.SetTipsStone1(index, item.itemStone1, item.itemStone1Visible == 1 ? true : false);
                    ratio.SetTipsStone2(index, item.itemStone2, item.itemStone2Visible == 1 ? true : false);
                    ratio.SetTipsStone3(index, item.itemStone3, item.itemStone3Visible == 1 ? true : false);
                    ratio.SetTipsOut1(index, item.itemOut1, item.itemOut1Visible == 1 ? true : false);
                    ratio.SetTipsOut2(index, item.itemOut2, item.itemOut2Visible == 1 ? true : false);
                    ratio.SetTipsOutPowder(index, item.itemOutPowder, item.itemOutPowderVisible == 1 ? true : false);

                    // The three scope dictionaries are fetched again for every plant, so N enabled
                    // plants cost 3N dictionary calls.
                    ratio.OutScopes = erpApi.DicBusOutScope();
                    ratio.CenmentRatioScopes = erpApi.DicBusCenmentRatioScope();
                    ratio.ThicknessScopes = erpApi.DicBusThicknessScope();

                    // ratio is declared inside the loop, so each lambda captures its own control.
                    // Tossing or opening the log from one plant's control always acts on that
                    // plant.
                    ratio.BindTossEvent((cause) =>
                    {
                        TossRatio(ratio);
                    });
                    ratio.BindLogEvent(() =>
                    {
                        Log(ratio);
                    });
                    this.fPan_product.Controls.Add(ratio);
                }
            });
        }

        /// <summary>
        /// Opens the change log for this plant within the current production plan. Before any plan
        /// exists, PlanId is 0 and is passed as is.
        /// </summary>
        private void Log(UCRatio btn)
        {
            Frm_ratioLog frm = new Frm_ratioLog(this.PlanId, btn.StationId);
            this.ShowWindow(this, frm);
        }

        /// <summary>
        /// 抛转
        /// </summary>
        /// <param name="btn"></param>
        private void TossRatio(UCRatio btn)
        {
            // All three checks must pass before anything is written. The production mix number
            // must be filled, the user must confirm, and TossProductRatioId must be positive,
            // which means a flag 1 record was saved by ProductRatioUpdate or loaded by
            // GetTossProductRatio.
            this.Exec("抛转搅拌站", () =>
            {
                var productRatioNo = this.tBox_product_productRatioNo.Text.Trim();
                if (string.IsNullOrEmpty(productRatioNo))
                {
                    this.ShowErrorInfo("请先选择生产配比！");
                    return;
                }

                if (!this.MessageBoxAsk("您真的要抛转到" + btn.StationName + "吗？", "抛转到搅拌站"))
                {
                    return;
                }

                if (this.TossProductRatioId <= 0)
                {
                    this.ShowErrorInfo("请先保存数据！");
                    return;
                }

                var stationId = btn.StationId;
                // TaskNo comes from TaskGetInfo, not from the text box, so the plan and plant
                // records use the stored task number.
                var taskNo = this.TaskNo;

                //抛转如下：1.抛转到生产排单，2.抛转到抛转搅拌站，3.抛转配比
                ToTaskPlan(taskNo);

                var tossPlantId = TossPlant(stationId, taskNo);

                TossPlantRatio(tossPlantId, btn);

                //成功提示
                this.ShowInfo("抛转成功！");

                //更新任务单标志为已抛转
                erpApi.ProductTaskToss(this.TaskId);

                this.Counter++;
            });
        }

      
        /// <summary>
        /// 抛转搅拌楼当前配比
        /// </summary>
        /// <param name="btn"></param>
        private void TossPlantRatio(long tossPlantId, UCRatio btn)
        {
            // Builds the per-plant record from whatever the user has edited in this plant's
            // control, not from the saved production mix. Each value goes through decimal.Parse
            // with the current culture. An empty or non-numeric box such as "" or "abc" throws
            // FormatException, which is rewrapped with a prefix, and nothing is saved.
            try
            {

                ProductTossPlantRatioRf inputDto = new ProductTossPlantRatioRf();
                inputDto.planId = this.PlanId;
                inputDto.tossPlantId = tossPlantId;
                inputDto.taskRatioId = this.TossProductRatioId;
                inputDto.taskNo = this.tBox_task_no.Text.Trim();

                inputDto.plantId = btn.StationId;
                inputDto.plantName = btn.StationName;
                inputDto.productRatioNo = this.tBox_product_productRatioNo.Text.Trim();

                // Stir time is taken as returned by the control with no parsing.
                // waterBinderRatioAdd is fixed at 0 and details is empty.
                inputDto.stirTime = btn.GetStireTime();
                inputDto.thickness = decimal.Parse(btn.GetThickness());
                inputDto.thicknessAdd = decimal.Parse(btn.GetThicknessAdd());
                inputDto.water = decimal.Parse(btn.GetWater());
                inputDto.waterRecycle = decimal.Parse(btn.GetWaterRecycle());
                inputDto.cement1 = decimal.Parse(btn.GetCement1());
                inputDto.cement2 = decimal.Parse(btn.GetCement2());
                inputDto.coal = decimal.Parse(btn.GetCoal1());
                inputDto.coal2 = decimal.Parse(btn.GetCoal2());
                inputDto.slag = decimal.Parse(btn.GetSlag());
                inputDto.sand1 = decimal.Parse(btn.GetSand1());
                inputDto.sand2 = decimal.Parse(btn.GetSand2());
                inputDto.sand3 = decimal.Parse(btn.GetSand3());
                inputDto.stone1 = decimal.Parse(btn.GetStone1());
                inputDto.stone2 = decimal.Parse(btn.GetStone2());
                inputDto.stone3 = decimal.Parse(btn.GetStone3());
                inputDto.out1 = decimal.Parse(btn.GetOut1());
                inputDto.out2 = decimal.Parse(btn.GetOut2());
                inputDto.outPowder = decimal.Parse(btn.GetOutPowder());
                inputDto.getMaterial = decimal.Parse(btn.GetGetMaterial());
                inputDto.outAdd = decimal.Parse(btn.GetOutAdd());
                inputDto.sandNum = decimal.Parse(btn.GetSandNum());
                inputDto.waterBinderRatio = decimal.Parse(btn.GetWaterBinderRatio());
                inputDto.waterBinderRatioAdd = 0;
                inputDto.waterAdd = decimal.Parse(btn.GetWaterAdd());
                inputDto.details = "";

                // When id is positive the existing record is updated. Otherwise a new record is
                // added and the control's tip is changed to show that this plant has been tossed.
                if (inputDto.id > 0)
                {
                    erpApi.ProductTossPlantRatioUpdate(inputDto);
                }
                else
                {
                    erpApi.ProductTossPlantRatioAdd(inputDto);
                    btn.SetTips("【" + btn.StationName + "】此站已抛转");
                }

                //生产线关联
                erpApi.ProductTaskMatchProductLine(this.TaskId, btn.StationId);
            }
            catch (Exception ex)
            {
                throw new Exception("抛转搅拌楼信息保存error:" + ex.Message);
            }
        }


        /// <summary>
        /// 抛转搅拌楼
        /// </summary>
        private long TossPlant(long plantId, string taskNo)
        {
            // Returns the id of the plant toss record for this task and plant. If the server
            // already lists one for the same plantId, the first one's id is reused, so tossing the
            // same plant again never adds a second record.
            long result = 0;
            try
            {


                //判断是否已存在
                var tossPlantVos = erpApi.ProductTossPlantGetList(taskNo)
                    .Where(w => w.plantId == plantId).ToList();
                if (tossPlantVos != null && tossPlantVos.Count > 0)
                {
                    result = tossPlantVos[0].id;
                    return result;
                }

                //添加抛转到搅拌站

                ProductTossPlantRf inputDto = new ProductTossPlantRf();
                inputDto.taskNo = taskNo;
                inputDto.plantId = plantId;
                // A new plant record stores both toss ratio ids. TossLisRatioId is 0 when no lab
                // mix has been saved.
                inputDto.productTossRatioId = this.TossProductRatioId;
                inputDto.libTossRatioId = TossLisRatioId;
                inputDto.details = "";
                var tossPlant = erpApi.ProductTossPlantAdd(inputDto);
                result = tossPlant.id;

            }
            catch (Exception ex)
            {
                throw new Exception("抛转搅拌站error:" + ex.Message);
            }
            return result;

        }


        /// <summary>
        /// 抛转到生产排单
        /// </summary>
        private void ToTaskPlan(string taskNo)
        {
            // Ensures a production plan exists for the task and leaves its id in PlanId. An
            // existing plan is reused unchanged. A new plan is built from the task model plus the
            // project and construction names shown in the task boxes.
            try
            {
                var model = erpApi.ProductTaskGetModel(this.TaskId);
                //添加抛转到生产排单
                var taskPlanDto = GetTaskPlanInfo(taskNo);
                if (taskPlanDto == null)
                {

                    ProductTaskPlanRf inputDto = new ProductTaskPlanRf();
                    inputDto.taskPlanNo = "";
                    inputDto.taskNo = taskNo;
                    inputDto.contractNo = model.sysContractNo;
                    inputDto.status = 1;
                    // needTime is nullable. Reading Value throws if the task has none, and the
                    // error comes back as a plan error.
                    inputDto.needTime = model.needTime.Value;
                    inputDto.productProjectName = this.tBox_task_productProjectName.Text.Trim();
                    inputDto.isPump = model.isPump;
                    inputDto.pumpMethod = model.pumpMethod;
                    inputDto.pourPosition = model.pourPosition;
                    // The cast truncates toward zero, so a planned quantity of 12.7 becomes 12 in
                    // num, while planNum below keeps the full value.
                    inputDto.num = (int)(model.planNum);
                    inputDto.maxNum = model.maxNum;
                    inputDto.productLsh = model.productNo;
                    inputDto.otherAsk = "";
                    inputDto.specialRequirement = model.specialRequirement;
                    inputDto.specialMsg = model.specialMsg;
                    inputDto.productConstructionName = this.tBox_task_productConstructionName.Text.Trim();
                    inputDto.projectLocation = "";
                    inputDto.extendDiameter = model.extendDiameter;
                    inputDto.concreteFlag = model.concreteFlag;
                    inputDto.stoneDism = model.stoneDism;
                    inputDto.strengthLevel = model.strengthLevel;
                    inputDto.cementClass = "";
                    inputDto.slumps = model.slumps;
                    inputDto.slumpsAdd = model.slumpsAdd;
                    inputDto.planNum = model.planNum;
                    inputDto.maxNum = model.maxNum;
                    inputDto.distance = model.distance;
                    inputDto.contactUser = model.contactUser;
                    inputDto.contactPhone = model.contactPhone;
                    inputDto.outdase = "";
                    inputDto.isMortar = model.isMortar;
                    inputDto.details = "";

                    var taskPlan = erpApi.ProductTaskPlanAdd(inputDto);
                    this.PlanId = taskPlan.id;
                }
                else
                {
                    this.PlanId = taskPlanDto.id;
                }


            }
            catch (Exception ex)
            {
                throw new Exception("生产排单记录error:" + ex.Message);
            }
        }

        /// <summary>
        /// 获取生产排单
        /// </summary>
        /// <param name="taskNo"></param>
        /// <returns></returns>
        private ProductTaskPlan GetTaskPlanInfo(string taskNo)
        {
            // Returns null when the server error message contains "不存在" and rethrows every other
            // error. ToTaskPlan uses null to decide between adding a plan and reusing one.
            try
            {
                return erpApi.ProductTaskPlanGetInfo(taskNo);
            }
            catch (Exception ex)
            {
                if (ex.Message.Contains("不存在"))
                {
                    return null;
                }
                else
                {
                    throw ex;
                }
            }

        }
        #endregion

        #region 任务单信息
        /// <summary>
        /// 获取任务单信息
        /// </summary>
        private void TaskGetInfo()
        {
            this.Exec("获取任务单信息", () =>
            {
                var dto = erpApi.ProductTaskGetModel(this.TaskId);
                this.ContractId = dto.contractId;
                this.TaskNo = dto.no;
                this.IsMortar = (dto.isMortar == 1) ? true : false;

                this.tBox_task_no.Text = dto.no;
                this.tBox_task_simpleNo.Text = dto.no.Replace("RWD", "");
                this.tBox_Task_sysContractNo.Text = dto.sysContractNo;
                this.tBox_task_productProjectName.Text = dto.productProjectName;
                this.tBox_task_productConstructionName.Text = dto.productConstructionName;
                this.tBox_Task_planNum.Text = dto.planNum.ToString();
                this.tBox_task_pourPosition.Text = dto.pourPosition;
                this.tBox_task_concreteFlag.Text = dto.concreteFlag;
                this.tBox_task_details.Text = dto.details;
                this.tBox_task_specialMsg.Text = dto.specialMsg;
                this.tBox_task_strengthLevel.Text = dto.strengthLevel;
                this.tBox_task_slumps.Text = dto.slumps;
                this.tBox_stoneDism.Text = dto.stoneDism;
                this.tBox_task_isPump.Text = dto.isPump;
                this.tBox_task_pumpMethod.Text = dto.pumpMethod;
                this.tcBox_task_specialRequirement.Text = dto.specialRequirement;
                this.tBox_productNo.Text = dto.productNo;

            });
        }


        #endregion

        #region 试验

        /// <summary>
        /// 选择实验室配比
        /// </summary>
        private void LibRatioUpdate()
        {
            // The Tag must already hold the lab mix id, which SetStandRatio sets just before this
            // call in SelectLibRatio.
            if (this.tBox_lis_productRatioNo.Tag == null)
            {
                this.ShowErrorInfo("请选择试验配比！");
                btn_selectLis.Focus();
                return;
            }

            ProductTossRatioRf inputDto = new ProductTossRatioRf();
            // Sends the current flag 2 id, which is 0 when no lab record was loaded. The returned
            // id is kept, so the next selection carries the saved record's id.
            inputDto.id = this.TossLisRatioId;
            inputDto.flag = 2;
            inputDto.taskNo = this.tBox_task_no.Text.Trim();
            inputDto.productRatioId = 0;
            inputDto.productRatioNo = "";
            inputDto.libRatioId = long.Parse(this.tBox_lis_productRatioNo.Tag.ToString());
            inputDto.libRatioNo = this.tBox_lis_productRatioNo.Text.Trim();
            inputDto.stirTime = (int)this.nDown_lis_stirTime.Value;
            inputDto.thickness = this.tBox_lis_thickness.Text.Trim();
            inputDto.thicknessAdd = string.Empty;
            inputDto.water = this.tBox_lis_water.Text.Trim();
            inputDto.waterAdd = this.tBox_lis_waterAdd.Text.Trim();
            inputDto.waterRecycle = this.tBox_lis_waterRecycle.Text.Trim();
            inputDto.cement1 = this.tBox_lis_cement1.Text.Trim();
            inputDto.cement2 = this.tBox_lis_cement2.Text.Trim();
            inputDto.coal = this.tBox_lis_coal.Text.Trim();
            // The lab panel has no second coal or third sand box, so these values are fixed
            // strings. Production and lab fields unused by flag 2 are also filled with constants.
            inputDto.coal2 = "0.00";
            inputDto.slag = this.tBox_lis_slag.Text.Trim();
            inputDto.sand1 = this.tBox_lis_sand1.Text.Trim();
            inputDto.sand2 = this.tBox_lis_sand2.Text.Trim();
            inputDto.sand3 = "0";
            inputDto.stone1 = this.tBox_lis_stone1.Text.Trim();
            inputDto.stone2 = this.tBox_lis_stone2.Text.Trim();
            inputDto.stone3 = this.tBox_lis_stone3.Text.Trim();
            inputDto.out1 = this.tBox_lis_out1.Text.Trim();
            inputDto.out2 = this.tBox_lis_out2.Text.Trim();
            inputDto.outPowder = this.tBox_lis_outPowder.Text.Trim();
            inputDto.getMaterial = this.tBox_lis_getMaterial.Text.Trim();
            inputDto.outAdd = this.tBox_lis_outAdd.Text.Trim();
            inputDto.sandNum = this.tBox_lis_sandNum.Text.Trim();
            inputDto.waterBinderRatio = this.tBox_lis_waterBinderRatio.Text.Trim();
            inputDto.waterBinderRatioAdd = "0";
            inputDto.details = " ";
            // This check runs after the record is built but before any server call, so an empty
            // lab number never reaches the server.
            if (string.IsNullOrEmpty(inputDto.libRatioNo))
            {
                throw new Exception("试验配比编号不能为空！");
            }
            var dto = erpApi.ProductTossRatioSelectRatio(inputDto);
            this.TossLisRatioId = dto.id;

        }


        /// <summary>
        /// 选择生产配比
        /// </summary>
        private void ProductRatioUpdate(LibProductRatio item)
        {
            // Saves the chosen production mix as this task's flag 1 record. It is called only
            // after SetProductRatioInfo has copied the values into the plant controls.
            if (this.tBox_product_productRatioNo.Tag == null)
            {
                this.ShowErrorInfo("请选择生产配比！");
                btn_selectProduct.Focus();
                return;
            }

            ProductTossRatioRf inputDto = new ProductTossRatioRf();
            inputDto.id = this.TossProductRatioId;
            inputDto.flag = 1;
            inputDto.taskNo = this.tBox_task_no.Text.Trim();
            inputDto.productRatioId = long.Parse(this.tBox_product_productRatioNo.Tag.ToString());
            inputDto.productRatioNo = this.tBox_product_productRatioNo.Text.Trim();
            inputDto.libRatioId = 0;
            inputDto.libRatioNo = "0";
            inputDto.stirTime = item.stirTime;
            inputDto.thickness = item.thickness;
            inputDto.thicknessAdd = item.thicknessAdd;
            inputDto.water = item.water;
            inputDto.waterAdd = item.waterAdd;
            inputDto.waterRecycle = item.waterRecycle;
            // The library mix has one cement value, and it becomes cement1. cement2 is forced to
            // "0.00", matching the value SetProductRatioInfo writes into each plant control.
            inputDto.cement1 = item.cement;
            inputDto.cement2 = "0.00";
            inputDto.coal = item.coal;
            inputDto.coal2 = item.coal2;
            inputDto.slag = item.slag;
            inputDto.sand1 = item.sand1;
            inputDto.sand2 = item.sand2;
            inputDto.sand3 = item.sand3;
            inputDto.stone1 = item.stone1;
            inputDto.stone2 = item.stone2;
            inputDto.stone3 = item.stone3;
            inputDto.out1 = item.out1;
            inputDto.out2 = item.out2;
            inputDto.outPowder = item.outPowder;
            inputDto.getMaterial = item.getMaterial;
            inputDto.outAdd = item.outAdd;
            inputDto.sandNum = item.sandNum;
            inputDto.waterBinderRatio = item.waterBinderRatio;
            inputDto.waterBinderRatioAdd = item.waterBinderRatioAdd;
            inputDto.details = item.details;
            if (string.IsNullOrEmpty(inputDto.productRatioNo))
            {
                throw new Exception("生产配比编号不能为空！");
            }
            var dto = erpApi.ProductTossRatioSelectRatio(inputDto);
            // Both the cached record and its id are replaced. TossRatio needs the id to be
            // positive before it will toss.
            this.CurrentProductTossRatio = dto;
            this.TossProductRatioId = dto.id;

        }


        #endregion

        #region 事件

        private void tlbl_query_Click(object sender, EventArgs e)
        {
            this.Frm_QueryData();
        }

        private void llbl_productRatio_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            SelectProductRatio();
        }

        /// <summary>
        /// 选择生产配比
        /// </summary>
        private void SelectProductRatio()
        {
            // The dialog is filtered by the task's strength level and mortar flag. Its callback
            // runs SetProductRatioInfo with the chosen item, or with null, which is ignored.
            var strengthLevel = this.tBox_task_strengthLevel.Text.Trim();
            Frm_productRetioMini frm = new Frm_productRetioMini(strengthLevel, this.IsMortar, (item) =>
             {
                 this.SetProductRatioInfo(item);
             });
            this.ShowWindow(this, frm);
        }

        /// <summary>
        /// 设置生产配比信息
        /// </summary>
        /// <param name="item"></param>
        private void SetProductRatioInfo(LibProductRatio item)
        {
            // The Tag and Text are set before the plant controls are filled. If a plant's silo
            // mapping throws, the new number stays on screen but ProductRatioUpdate is skipped, so
            // the saved flag 1 record still holds the previous mix.
            try
            {
                if (item == null) return;

                this.tBox_product_productRatioNo.Tag = item.id;
                this.tBox_product_productRatioNo.Text = item.no;
                var ctrs = this.fPan_product.Controls;
                foreach (var ctr in ctrs)
                {
                    UCRatio ratio = ctr as UCRatio;
                    var paraInfo = erpApi.ProductPlantGetModel(ratio.StationId);
                    ratio.SetStireTime(item.stirTime.ToString());
                    ratio.SetWater(item.water);
                    ratio.SetWaterRecycle(item.waterRecycle);
                    ratio.SetWaterAdd(item.waterAdd);
                    // The single library cement value goes to cement1, and cement2 is cleared to
                    // "0.00" for every plant.
                    ratio.SetCement1(item.cement);
                    ratio.SetCement2("0.00");
                    ratio.SetCoal1(item.coal);
                    ratio.SetCoal2(item.coal2);
                    ratio.SetSlag(item.slag);

                    //砂
                    SetSand(item, ratio, paraInfo);

                    //石子
                    SetStone(item, ratio, paraInfo);

                    //外加剂
                    SetOut(item, ratio, paraInfo);

                    ratio.SetOutPowder(item.outPowder);
                    ratio.StrengthLevel = this.tBox_task_strengthLevel.Text;
                    ratio.LoadSuccess();
                }

                // Runs only after every plant control was filled without error. The error message
                // then goes to ShowErrorInfo instead of being rethrown.
                this.ProductRatioUpdate(item);

            }
            catch (Exception ex)
            {
                this.ShowErrorInfo("选择生产配比error:" + ex.Message);
            }
        }

        /// <summary>
        /// 设置外加剂
        /// </summary>
        /// <param name="item"></param>
        /// <param name="ratio"></param>
        /// <param name="paraInfo"></param>
        private static void SetOut(dynamic item, UCRatio ratio, ProductPlant paraInfo)
        {
            // Maps the mix's two admixtures onto the plant's two admixture slots. Each slot names
            // the source column it takes. For example, if itemOut1Warehouse is "out2", the plant's
            // first admixture box gets item.out2. Any other value throws, naming the plant.
            switch (paraInfo.itemOut1Warehouse)
            {

                case "out1":
                    ratio.SetOut1(item.out1);
                    break;
                case "out2":
                    ratio.SetOut1(item.out2);
                    break;
                default:
                    throw new Exception("请配置搅拌楼:" + ratio.StationName + " 项目:外加剂1 对应的筒仓信息！");
            }
            switch (paraInfo.itemOut2Warehouse)
            {
                case "out1":
                    ratio.SetOut2(item.out1);
                    break;
                case "out2":
                    ratio.SetOut2(item.out2);
                    break;
                default:
                    throw new Exception("请配置搅拌楼:" + ratio.StationName + " 项目:外加剂2 对应的筒仓信息！");
            }
        }

        /// <summary>
        /// 设置石子
        /// </summary>
        /// <param name="item"></param>
        /// <param name="ratio"></param>
        /// <param name="paraInfo"></param>
        private static void SetStone(dynamic item, UCRatio ratio, ProductPlant paraInfo)
        {
            // Each of the plant's three stone slots takes the source column named by its warehouse
            // setting. For example, if itemStone1Warehouse is "stone3", stone 1 receives
            // item.stone3. Two slots may name the same column. Any unlisted value throws and stops
            // the remaining slots.
            switch (paraInfo.itemStone1Warehouse)
            {
                case "stone1":
                    ratio.SetStone1(item.stone1);
                    break;
                case "stone2":
                    ratio.SetStone1(item.stone2);
                    break;
                case "stone3":
                    ratio.SetStone1(item.stone3);
                    break;
                default:
                    throw new Exception("请配置搅拌楼:" + ratio.StationName + " 项目:石1 对应的筒仓信息！");
            }
            switch (paraInfo.itemStone2Warehouse)
            {
                case "stone1":
                    ratio.SetStone2(item.stone1);
                    break;
                case "stone2":
                    ratio.SetStone2(item.stone2);
                    break;
                case "stone3":
                    ratio.SetStone2(item.stone3);
                    break;
                default:
                    throw new Exception("请配置搅拌楼:" + ratio.StationName + " 项目:石2 对应的筒仓信息！");
            }
            switch (paraInfo.itemStone3Warehouse)
            {
                case "stone1":
                    ratio.SetStone3(item.stone1);
                    break;
                case "stone2":
                    ratio.SetStone3(item.stone2);
                    break;
                case "stone3":
                    ratio.SetStone3(item.stone3);
                    break;
                default:
                    throw new Exception("请配置搅拌楼:" + ratio.StationName + " 项目:石3 对应的筒仓信息！");
            }
        }

        /// <summary>
        /// 设置砂子
        /// </summary>
        /// <param name="item"></param>
        /// <param name="ratio"></param>
        /// <param name="paraInfo"></param>
        private static void SetSand(dynamic item, UCRatio ratio, ProductPlant paraInfo)
        {
            // Same mapping as SetStone, for sand. For example, with itemSand2Warehouse set to
            // "sand1", sand 2 receives item.sand1. Because item is dynamic, both LibProductRatio
            // and ProductTossRatio can be passed, and a missing member only fails at run time.
            switch (paraInfo.itemSand1Warehouse)
            {

                case "sand1":
                    ratio.SetSand1(item.sand1);
                    break;
                case "sand2":
                    ratio.SetSand1(item.sand2);
                    break;
                case "sand3":
                    ratio.SetSand1(item.sand3);
                    break;
                default:
                    throw new Exception("请配置搅拌楼:" + ratio.StationName + " 项目:砂1 对应的筒仓信息！");
            }
            switch (paraInfo.itemSand2Warehouse)
            {
                case "sand1":
                    ratio.SetSand2(item.sand1);
                    break;
                case "sand2":
                    ratio.SetSand2(item.sand2);
                    break;
                case "sand3":
                    ratio.SetSand2(item.sand3);
                    break;
                default:
                    throw new Exception("请配置搅拌楼:" + ratio.StationName + " 项目:砂2 对应的筒仓信息！");
            }
            switch (paraInfo.itemSand3Warehouse)
            {
                case "sand1":
                    ratio.SetSand3(item.sand1);
                    break;
                case "sand2":
                    ratio.SetSand3(item.sand2);
                    break;
                case "sand3":
                    ratio.SetSand3(item.sand3);
                    break;
                default:
                    throw new Exception("请配置搅拌楼:" + ratio.StationName + " 项目:砂3 对应的筒仓信息！");
            }
        }

        private void llbl_libRatio_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.SelectLibRatio();
        }

        private void SelectLibRatio()
        {
            var strengthLevel = this.tBox_task_strengthLevel.Text.Trim();
            // The lab dialog is filtered by strength level. A null pick is ignored. Otherwise the
            // panel is filled first, then the flag 2 record is saved from those boxes.
            var frm = new Frm_StandardMini(strengthLevel, (item) =>
            {
                if (item == null) return;

                this.SetStandRatio(item);
                this.LibRatioUpdate();
            });
            ShowWindow(this, frm);
        }

        /// <summary>
        /// 设置实验室配比
        /// </summary>
        /// <param name="item"></param>
        private void SetStandRatio(LibStandardRate item)
        {
            // Fills the lab panel from the rate items of the chosen standard rate, one server call
            // for its items. Codes that are not listed, and "71", write nothing.
            this.Exec("设置实验室配比", () =>
            {
                var itemInfos = erpApi.LibStandardRateItemGetList(item.id);
                // Only fields whose code appears in the item list are written. The lab fields are
                // emptied first, so a field this ratio does not mention becomes "0" in the final
                // loop instead of keeping the previously chosen lab ratio's value.
                foreach (Control ct in this.gBox_lisRatio.Controls)
                {
                    if (ct is TextBox) ct.Text = "";
                }
                foreach (var rateItem in itemInfos)
                {
                    if (rateItem == null) continue;
                    var num = rateItem.num.ToString() ?? "0";

                    switch (rateItem.flag)
                    {
                        case "11":
                            this.tBox_lis_cement1.Text = num;
                            break;
                        case "12":
                            this.tBox_lis_cement2.Text = num;
                            break;
                        case "21":
                            this.tBox_lis_sand1.Text = num;
                            break;
                        case "22":
                            this.tBox_lis_sand2.Text = num;
                            break;
                        case "31":
                            this.tBox_lis_stone1.Text = num;
                            break;
                        case "32":
                            this.tBox_lis_stone2.Text = num;
                            break;
                        case "41":
                            this.tBox_lis_out1.Text = num;
                            break;
                        case "42":
                            this.tBox_lis_out2.Text = num;
                            break;
                        // Codes "42", "43" and "44" all write the second admixture box, so when
                        // several are present the last one in list order wins.
                        case "43":
                            this.tBox_lis_out2.Text = num;
                            break;
                        case "44":
                            this.tBox_lis_out2.Text = num;
                            break;
                        case "51":
                            this.tBox_lis_coal.Text = num;
                            break;
                        case "52":
                            this.tBox_lis_slag.Text = num;
                            break;
                        case "61":
                            this.tBox_lis_water.Text = num;
                            break;
                        case "62":
                            this.tBox_lis_waterRecycle.Text = num;
                            break;
                        case "71":
                            break;
                    }
                }
                // The number box shows the rate's checkId, while its Tag keeps the rate id used by
                // LibRatioUpdate and the report link.
                this.tBox_lis_productRatioNo.Tag = item.id;
                this.tBox_lis_productRatioNo.Text = item.checkId;
                this.tBox_lis_sandNum.Text = item.sandNum;
                this.tBox_lis_outAdd.Text = item.admixture1;
                this.tBox_lis_waterBinderRatio.Text = item.waterBinderRatio;
                this.tBox_lis_thickness.Text = item.density;
                foreach (Control ct in this.gBox_lisRatio.Controls)
                {
                    if (ct is TextBox && (ct.Text == null || ct.Text.Length == 0))
                    {
                        ct.Text = "0";
                    }
                }

            });
        }


        private void tlbl_update_Click(object sender, EventArgs e)
        {
            this.DataAddAndUpdate();
        }

        private void btn_selectProduct_Click(object sender, EventArgs e)
        {
            SelectProductRatio();
        }

        private void btn_selectLis_Click(object sender, EventArgs e)
        {
            this.SelectLibRatio();

        }
        private void tlbl_toss_Click(object sender, EventArgs e)
        {
            this.TossComplete();
        }

        /// <summary>
        /// 抛转完成
        /// </summary>
        private void TossComplete()
        {
            // Needs at least one plant toss record for the task, found by the number in the task
            // box. After confirmation it marks the task tossed and queries again so the form shows
            // the new state.
            this.Exec("抛转完成", () =>
            {
                var taskno = this.tBox_task_no.Text.Trim();

                var tossPlants = erpApi.ProductTossPlantGetList(taskno);
                if (tossPlants == null || tossPlants.Count == 0)
                {
                    this.ShowErrorInfo("请先选择搅拌站！");
                    return;
                }

                if (this.MessageBoxAsk("您真的要进行抛转完成吗？", "抛转完成"))
                {
                    //更新任务单标志为已抛转
                    erpApi.ProductTaskToss(this.TaskId);
                    this.Counter++;
                    this.Frm_QueryData();
                }

            });
        }

        private void llbl_viewLibRatio_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Does nothing when no lab mix number is shown. Otherwise it assumes Tag holds a
            // numeric id, parses it, and opens that standard rate in the detail window.
            var libRatioNo = this.tBox_lis_productRatioNo.Text.Trim();
            if (string.IsNullOrEmpty(libRatioNo))
            {
                return;
            }
            var libRatioId = long.Parse(this.tBox_lis_productRatioNo.Tag.ToString());

            var frm_detail = new Frm_StandardUpdate(libRatioId);
            this.ShowWindow(this, frm_detail);
        }

        #endregion

        #region 窗体设计器生成的代码

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Standard designer dispose pattern. The container is freed only on an explicit
            // dispose, then the base form releases its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. It also wires the status-bar save and toss-complete links, both select
        /// buttons, both mix number links and the report link to the handlers above. The stir-time
        /// spinner maximum is set to 100000000.
        /// </summary>
        private void InitializeComponent()
        {
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tlbl_update = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_split1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_toss = new System.Windows.Forms.ToolStripStatusLabel();
            this.gBox_taskInfo = new System.Windows.Forms.GroupBox();
            this.tcBox_task_specialRequirement = new System.Windows.Forms.ComboBox();
            this.tBox_task_specialMsg = new System.Windows.Forms.TextBox();
            this.tBox_Task_planNum = new System.Windows.Forms.TextBox();
            this.tBox_task_simpleNo = new System.Windows.Forms.TextBox();
            this.tBox_productNo = new System.Windows.Forms.TextBox();
            this.tBox_task_pumpMethod = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.tBox_task_isPump = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.tBox_task_concreteFlag = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.tBox_stoneDism = new System.Windows.Forms.TextBox();
            this.tBox_task_pourPosition = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.tBox_task_slumps = new System.Windows.Forms.TextBox();
            this.tBox_task_productConstructionName = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.tBox_task_strengthLevel = new System.Windows.Forms.TextBox();
            this.tBox_task_productProjectName = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tBox_task_details = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.tBox_Task_sysContractNo = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tBox_task_no = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.fPan_product = new System.Windows.Forms.FlowLayoutPanel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.tBox_product_productRatioNo = new System.Windows.Forms.TextBox();
            this.btn_selectProduct = new System.Windows.Forms.Button();
            this.llbl_productRatio = new System.Windows.Forms.LinkLabel();
            this.gBox_lisRatio = new System.Windows.Forms.GroupBox();
            this.llbl_viewLibRatio = new System.Windows.Forms.LinkLabel();
            this.btn_selectLis = new System.Windows.Forms.Button();
            this.label58 = new System.Windows.Forms.Label();
            this.tBox_lis_productRatioNo = new System.Windows.Forms.TextBox();
            this.label57 = new System.Windows.Forms.Label();
            this.llbl_libRatio = new System.Windows.Forms.LinkLabel();
            this.label56 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.tBox_lis_waterBinderRatio = new System.Windows.Forms.TextBox();
            this.tBox_lis_thickness = new System.Windows.Forms.TextBox();
            this.tBox_lis_sandNum = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.tBox_lis_outAdd = new System.Windows.Forms.TextBox();
            this.nDown_lis_stirTime = new System.Windows.Forms.NumericUpDown();
            this.tBox_lis_waterAdd = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.tBox_lis_getMaterial = new System.Windows.Forms.TextBox();
            this.tBox_lis_water = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.tBox_lis_outPowder = new System.Windows.Forms.TextBox();
            this.tBox_lis_waterRecycle = new System.Windows.Forms.TextBox();
            this.label53 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.tBox_lis_out2 = new System.Windows.Forms.TextBox();
            this.tBox_lis_cement1 = new System.Windows.Forms.TextBox();
            this.label52 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.tBox_lis_out1 = new System.Windows.Forms.TextBox();
            this.tBox_lis_cement2 = new System.Windows.Forms.TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.tBox_lis_stone3 = new System.Windows.Forms.TextBox();
            this.tBox_lis_coal = new System.Windows.Forms.TextBox();
            this.label50 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.tBox_lis_stone2 = new System.Windows.Forms.TextBox();
            this.tBox_lis_slag = new System.Windows.Forms.TextBox();
            this.label49 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.tBox_lis_stone1 = new System.Windows.Forms.TextBox();
            this.tBox_lis_sand1 = new System.Windows.Forms.TextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.tBox_lis_sand2 = new System.Windows.Forms.TextBox();
            this.statusStrip1.SuspendLayout();
            this.gBox_taskInfo.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.gBox_lisRatio.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_lis_stirTime)).BeginInit();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_update,
            this.tlbl_split1,
            this.tlbl_toss});
            this.statusStrip1.Location = new System.Drawing.Point(0, 615);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(974, 26);
            this.statusStrip1.TabIndex = 0;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // tlbl_update
            // 
            this.tlbl_update.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_update.IsLink = true;
            this.tlbl_update.Name = "tlbl_update";
            this.tlbl_update.Size = new System.Drawing.Size(81, 21);
            this.tlbl_update.Text = "保存数据(F1)";
            this.tlbl_update.Click += new System.EventHandler(this.tlbl_update_Click);
            // 
            // tlbl_split1
            // 
            this.tlbl_split1.Name = "tlbl_split1";
            this.tlbl_split1.Size = new System.Drawing.Size(27, 21);
            this.tlbl_split1.Text = "  |  ";
            // 
            // tlbl_toss
            // 
            this.tlbl_toss.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_toss.IsLink = true;
            this.tlbl_toss.Name = "tlbl_toss";
            this.tlbl_toss.Size = new System.Drawing.Size(60, 21);
            this.tlbl_toss.Text = "抛转完成";
            this.tlbl_toss.Click += new System.EventHandler(this.tlbl_toss_Click);
            // 
            // gBox_taskInfo
            // 
            this.gBox_taskInfo.Controls.Add(this.tcBox_task_specialRequirement);
            this.gBox_taskInfo.Controls.Add(this.tBox_task_specialMsg);
            this.gBox_taskInfo.Controls.Add(this.tBox_Task_planNum);
            this.gBox_taskInfo.Controls.Add(this.tBox_task_simpleNo);
            this.gBox_taskInfo.Controls.Add(this.tBox_productNo);
            this.gBox_taskInfo.Controls.Add(this.tBox_task_pumpMethod);
            this.gBox_taskInfo.Controls.Add(this.label13);
            this.gBox_taskInfo.Controls.Add(this.label14);
            this.gBox_taskInfo.Controls.Add(this.tBox_task_isPump);
            this.gBox_taskInfo.Controls.Add(this.label12);
            this.gBox_taskInfo.Controls.Add(this.tBox_task_concreteFlag);
            this.gBox_taskInfo.Controls.Add(this.label11);
            this.gBox_taskInfo.Controls.Add(this.label6);
            this.gBox_taskInfo.Controls.Add(this.tBox_stoneDism);
            this.gBox_taskInfo.Controls.Add(this.tBox_task_pourPosition);
            this.gBox_taskInfo.Controls.Add(this.label10);
            this.gBox_taskInfo.Controls.Add(this.label5);
            this.gBox_taskInfo.Controls.Add(this.tBox_task_slumps);
            this.gBox_taskInfo.Controls.Add(this.tBox_task_productConstructionName);
            this.gBox_taskInfo.Controls.Add(this.label9);
            this.gBox_taskInfo.Controls.Add(this.label4);
            this.gBox_taskInfo.Controls.Add(this.tBox_task_strengthLevel);
            this.gBox_taskInfo.Controls.Add(this.tBox_task_productProjectName);
            this.gBox_taskInfo.Controls.Add(this.label8);
            this.gBox_taskInfo.Controls.Add(this.tBox_task_details);
            this.gBox_taskInfo.Controls.Add(this.label3);
            this.gBox_taskInfo.Controls.Add(this.label7);
            this.gBox_taskInfo.Controls.Add(this.tBox_Task_sysContractNo);
            this.gBox_taskInfo.Controls.Add(this.label2);
            this.gBox_taskInfo.Controls.Add(this.tBox_task_no);
            this.gBox_taskInfo.Controls.Add(this.label1);
            this.gBox_taskInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.gBox_taskInfo.Location = new System.Drawing.Point(0, 0);
            this.gBox_taskInfo.Name = "gBox_taskInfo";
            this.gBox_taskInfo.Size = new System.Drawing.Size(974, 151);
            this.gBox_taskInfo.TabIndex = 1;
            this.gBox_taskInfo.TabStop = false;
            this.gBox_taskInfo.Text = "任务单信息";
            // 
            // tcBox_task_specialRequirement
            // 
            this.tcBox_task_specialRequirement.FormattingEnabled = true;
            this.tcBox_task_specialRequirement.Location = new System.Drawing.Point(808, 95);
            this.tcBox_task_specialRequirement.Name = "tcBox_task_specialRequirement";
            this.tcBox_task_specialRequirement.Size = new System.Drawing.Size(160, 20);
            this.tcBox_task_specialRequirement.TabIndex = 3;
            // 
            // tBox_task_specialMsg
            // 
            this.tBox_task_specialMsg.Location = new System.Drawing.Point(181, 122);
            this.tBox_task_specialMsg.Name = "tBox_task_specialMsg";
            this.tBox_task_specialMsg.Size = new System.Drawing.Size(111, 21);
            this.tBox_task_specialMsg.TabIndex = 2;
            // 
            // tBox_Task_planNum
            // 
            this.tBox_Task_planNum.Location = new System.Drawing.Point(298, 41);
            this.tBox_Task_planNum.Name = "tBox_Task_planNum";
            this.tBox_Task_planNum.Size = new System.Drawing.Size(206, 21);
            this.tBox_Task_planNum.TabIndex = 2;
            // 
            // tBox_task_simpleNo
            // 
            this.tBox_task_simpleNo.Location = new System.Drawing.Point(298, 14);
            this.tBox_task_simpleNo.Name = "tBox_task_simpleNo";
            this.tBox_task_simpleNo.Size = new System.Drawing.Size(206, 21);
            this.tBox_task_simpleNo.TabIndex = 2;
            // 
            // tBox_productNo
            // 
            this.tBox_productNo.Location = new System.Drawing.Point(372, 122);
            this.tBox_productNo.Name = "tBox_productNo";
            this.tBox_productNo.Size = new System.Drawing.Size(132, 21);
            this.tBox_productNo.TabIndex = 1;
            // 
            // tBox_task_pumpMethod
            // 
            this.tBox_task_pumpMethod.Location = new System.Drawing.Point(808, 68);
            this.tBox_task_pumpMethod.Name = "tBox_task_pumpMethod";
            this.tBox_task_pumpMethod.Size = new System.Drawing.Size(160, 21);
            this.tBox_task_pumpMethod.TabIndex = 1;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(748, 99);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(53, 12);
            this.label13.TabIndex = 0;
            this.label13.Text = "特殊备注";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(300, 126);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(65, 12);
            this.label14.TabIndex = 0;
            this.label14.Text = "生产流水号";
            // 
            // tBox_task_isPump
            // 
            this.tBox_task_isPump.Location = new System.Drawing.Point(808, 122);
            this.tBox_task_isPump.Name = "tBox_task_isPump";
            this.tBox_task_isPump.Size = new System.Drawing.Size(160, 21);
            this.tBox_task_isPump.TabIndex = 1;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(748, 72);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(53, 12);
            this.label12.TabIndex = 0;
            this.label12.Text = "泵送信息";
            // 
            // tBox_task_concreteFlag
            // 
            this.tBox_task_concreteFlag.Location = new System.Drawing.Point(571, 41);
            this.tBox_task_concreteFlag.Name = "tBox_task_concreteFlag";
            this.tBox_task_concreteFlag.Size = new System.Drawing.Size(397, 21);
            this.tBox_task_concreteFlag.TabIndex = 1;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(748, 126);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 12);
            this.label11.TabIndex = 0;
            this.label11.Text = "施工方式";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(523, 45);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(41, 12);
            this.label6.TabIndex = 0;
            this.label6.Text = "砼标记";
            // 
            // tBox_stoneDism
            // 
            this.tBox_stoneDism.Location = new System.Drawing.Point(571, 95);
            this.tBox_stoneDism.Name = "tBox_stoneDism";
            this.tBox_stoneDism.Size = new System.Drawing.Size(160, 21);
            this.tBox_stoneDism.TabIndex = 1;
            // 
            // tBox_task_pourPosition
            // 
            this.tBox_task_pourPosition.Location = new System.Drawing.Point(571, 14);
            this.tBox_task_pourPosition.Name = "tBox_task_pourPosition";
            this.tBox_task_pourPosition.Size = new System.Drawing.Size(397, 21);
            this.tBox_task_pourPosition.TabIndex = 1;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(511, 99);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "石子粒径";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(512, 18);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "构建部位";
            // 
            // tBox_task_slumps
            // 
            this.tBox_task_slumps.Location = new System.Drawing.Point(571, 122);
            this.tBox_task_slumps.Name = "tBox_task_slumps";
            this.tBox_task_slumps.Size = new System.Drawing.Size(160, 21);
            this.tBox_task_slumps.TabIndex = 1;
            // 
            // tBox_task_productConstructionName
            // 
            this.tBox_task_productConstructionName.Location = new System.Drawing.Point(102, 95);
            this.tBox_task_productConstructionName.Name = "tBox_task_productConstructionName";
            this.tBox_task_productConstructionName.Size = new System.Drawing.Size(402, 21);
            this.tBox_task_productConstructionName.TabIndex = 1;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(523, 126);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(41, 12);
            this.label9.TabIndex = 0;
            this.label9.Text = "坍落度";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(43, 99);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "施工单位";
            // 
            // tBox_task_strengthLevel
            // 
            this.tBox_task_strengthLevel.Location = new System.Drawing.Point(571, 68);
            this.tBox_task_strengthLevel.Name = "tBox_task_strengthLevel";
            this.tBox_task_strengthLevel.Size = new System.Drawing.Size(160, 21);
            this.tBox_task_strengthLevel.TabIndex = 1;
            // 
            // tBox_task_productProjectName
            // 
            this.tBox_task_productProjectName.Location = new System.Drawing.Point(102, 68);
            this.tBox_task_productProjectName.Name = "tBox_task_productProjectName";
            this.tBox_task_productProjectName.Size = new System.Drawing.Size(402, 21);
            this.tBox_task_productProjectName.TabIndex = 1;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(511, 72);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 0;
            this.label8.Text = "强度等级";
            // 
            // tBox_task_details
            // 
            this.tBox_task_details.Location = new System.Drawing.Point(102, 122);
            this.tBox_task_details.Name = "tBox_task_details";
            this.tBox_task_details.Size = new System.Drawing.Size(73, 21);
            this.tBox_task_details.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(43, 72);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "工程名称";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.Blue;
            this.label7.Location = new System.Drawing.Point(13, 126);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(83, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "备注/特别提醒";
            // 
            // tBox_Task_sysContractNo
            // 
            this.tBox_Task_sysContractNo.Location = new System.Drawing.Point(102, 41);
            this.tBox_Task_sysContractNo.Name = "tBox_Task_sysContractNo";
            this.tBox_Task_sysContractNo.Size = new System.Drawing.Size(190, 21);
            this.tBox_Task_sysContractNo.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(13, 45);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(83, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "合同编号/方量";
            // 
            // tBox_task_no
            // 
            this.tBox_task_no.Location = new System.Drawing.Point(102, 14);
            this.tBox_task_no.Name = "tBox_task_no";
            this.tBox_task_no.Size = new System.Drawing.Size(190, 21);
            this.tBox_task_no.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(42, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "任务单号";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Controls.Add(this.gBox_lisRatio);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 151);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(974, 464);
            this.panel1.TabIndex = 2;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.panel3);
            this.groupBox1.Controls.Add(this.panel2);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(679, 464);
            this.groupBox1.TabIndex = 19;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "配合比(生产)";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.fPan_product);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(3, 50);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(673, 411);
            this.panel3.TabIndex = 20;
            // 
            // fPan_product
            // 
            this.fPan_product.AutoScroll = true;
            this.fPan_product.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fPan_product.Location = new System.Drawing.Point(0, 0);
            this.fPan_product.Name = "fPan_product";
            this.fPan_product.Size = new System.Drawing.Size(673, 411);
            this.fPan_product.TabIndex = 0;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.tBox_product_productRatioNo);
            this.panel2.Controls.Add(this.btn_selectProduct);
            this.panel2.Controls.Add(this.llbl_productRatio);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(3, 17);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(673, 33);
            this.panel2.TabIndex = 19;
            // 
            // tBox_product_productRatioNo
            // 
            this.tBox_product_productRatioNo.Location = new System.Drawing.Point(68, 7);
            this.tBox_product_productRatioNo.Name = "tBox_product_productRatioNo";
            this.tBox_product_productRatioNo.Size = new System.Drawing.Size(125, 21);
            this.tBox_product_productRatioNo.TabIndex = 1;
            // 
            // btn_selectProduct
            // 
            this.btn_selectProduct.Location = new System.Drawing.Point(199, 6);
            this.btn_selectProduct.Name = "btn_selectProduct";
            this.btn_selectProduct.Size = new System.Drawing.Size(100, 23);
            this.btn_selectProduct.TabIndex = 18;
            this.btn_selectProduct.Text = "选择生产配比";
            this.btn_selectProduct.UseVisualStyleBackColor = true;
            this.btn_selectProduct.Click += new System.EventHandler(this.btn_selectProduct_Click);
            // 
            // llbl_productRatio
            // 
            this.llbl_productRatio.AutoSize = true;
            this.llbl_productRatio.Location = new System.Drawing.Point(10, 11);
            this.llbl_productRatio.Name = "llbl_productRatio";
            this.llbl_productRatio.Size = new System.Drawing.Size(53, 12);
            this.llbl_productRatio.TabIndex = 2;
            this.llbl_productRatio.TabStop = true;
            this.llbl_productRatio.Text = "配比编号";
            this.llbl_productRatio.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_productRatio_LinkClicked);
            // 
            // gBox_lisRatio
            // 
            this.gBox_lisRatio.Controls.Add(this.llbl_viewLibRatio);
            this.gBox_lisRatio.Controls.Add(this.btn_selectLis);
            this.gBox_lisRatio.Controls.Add(this.label58);
            this.gBox_lisRatio.Controls.Add(this.tBox_lis_productRatioNo);
            this.gBox_lisRatio.Controls.Add(this.label57);
            this.gBox_lisRatio.Controls.Add(this.llbl_libRatio);
            this.gBox_lisRatio.Controls.Add(this.label56);
            this.gBox_lisRatio.Controls.Add(this.label36);
            this.gBox_lisRatio.Controls.Add(this.label55);
            this.gBox_lisRatio.Controls.Add(this.label37);
            this.gBox_lisRatio.Controls.Add(this.tBox_lis_waterBinderRatio);
            this.gBox_lisRatio.Controls.Add(this.tBox_lis_thickness);
            this.gBox_lisRatio.Controls.Add(this.tBox_lis_sandNum);
            this.gBox_lisRatio.Controls.Add(this.label39);
            this.gBox_lisRatio.Controls.Add(this.tBox_lis_outAdd);
            this.gBox_lisRatio.Controls.Add(this.nDown_lis_stirTime);
            this.gBox_lisRatio.Controls.Add(this.tBox_lis_waterAdd);
            this.gBox_lisRatio.Controls.Add(this.label40);
            this.gBox_lisRatio.Controls.Add(this.tBox_lis_getMaterial);
            this.gBox_lisRatio.Controls.Add(this.tBox_lis_water);
            this.gBox_lisRatio.Controls.Add(this.label54);
            this.gBox_lisRatio.Controls.Add(this.label41);
            this.gBox_lisRatio.Controls.Add(this.tBox_lis_outPowder);
            this.gBox_lisRatio.Controls.Add(this.tBox_lis_waterRecycle);
            this.gBox_lisRatio.Controls.Add(this.label53);
            this.gBox_lisRatio.Controls.Add(this.label42);
            this.gBox_lisRatio.Controls.Add(this.tBox_lis_out2);
            this.gBox_lisRatio.Controls.Add(this.tBox_lis_cement1);
            this.gBox_lisRatio.Controls.Add(this.label52);
            this.gBox_lisRatio.Controls.Add(this.label43);
            this.gBox_lisRatio.Controls.Add(this.tBox_lis_out1);
            this.gBox_lisRatio.Controls.Add(this.tBox_lis_cement2);
            this.gBox_lisRatio.Controls.Add(this.label51);
            this.gBox_lisRatio.Controls.Add(this.label44);
            this.gBox_lisRatio.Controls.Add(this.tBox_lis_stone3);
            this.gBox_lisRatio.Controls.Add(this.tBox_lis_coal);
            this.gBox_lisRatio.Controls.Add(this.label50);
            this.gBox_lisRatio.Controls.Add(this.label45);
            this.gBox_lisRatio.Controls.Add(this.tBox_lis_stone2);
            this.gBox_lisRatio.Controls.Add(this.tBox_lis_slag);
            this.gBox_lisRatio.Controls.Add(this.label49);
            this.gBox_lisRatio.Controls.Add(this.label46);
            this.gBox_lisRatio.Controls.Add(this.tBox_lis_stone1);
            this.gBox_lisRatio.Controls.Add(this.tBox_lis_sand1);
            this.gBox_lisRatio.Controls.Add(this.label48);
            this.gBox_lisRatio.Controls.Add(this.label47);
            this.gBox_lisRatio.Controls.Add(this.tBox_lis_sand2);
            this.gBox_lisRatio.Dock = System.Windows.Forms.DockStyle.Right;
            this.gBox_lisRatio.Location = new System.Drawing.Point(679, 0);
            this.gBox_lisRatio.Name = "gBox_lisRatio";
            this.gBox_lisRatio.Size = new System.Drawing.Size(295, 464);
            this.gBox_lisRatio.TabIndex = 1;
            this.gBox_lisRatio.TabStop = false;
            this.gBox_lisRatio.Text = "配合比(试验)";
            // 
            // llbl_viewLibRatio
            // 
            this.llbl_viewLibRatio.AutoSize = true;
            this.llbl_viewLibRatio.Location = new System.Drawing.Point(218, 27);
            this.llbl_viewLibRatio.Name = "llbl_viewLibRatio";
            this.llbl_viewLibRatio.Size = new System.Drawing.Size(53, 12);
            this.llbl_viewLibRatio.TabIndex = 19;
            this.llbl_viewLibRatio.TabStop = true;
            this.llbl_viewLibRatio.Text = "查看报告";
            this.llbl_viewLibRatio.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_viewLibRatio_LinkClicked);
            // 
            // btn_selectLis
            // 
            this.btn_selectLis.Location = new System.Drawing.Point(112, 354);
            this.btn_selectLis.Name = "btn_selectLis";
            this.btn_selectLis.Size = new System.Drawing.Size(100, 45);
            this.btn_selectLis.TabIndex = 18;
            this.btn_selectLis.Text = "选择试验配比";
            this.btn_selectLis.UseVisualStyleBackColor = true;
            this.btn_selectLis.Click += new System.EventHandler(this.btn_selectLis_Click);
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(156, 324);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(41, 12);
            this.label58.TabIndex = 17;
            this.label58.Text = "水胶比";
            // 
            // tBox_lis_productRatioNo
            // 
            this.tBox_lis_productRatioNo.Location = new System.Drawing.Point(69, 23);
            this.tBox_lis_productRatioNo.Name = "tBox_lis_productRatioNo";
            this.tBox_lis_productRatioNo.Size = new System.Drawing.Size(143, 21);
            this.tBox_lis_productRatioNo.TabIndex = 1;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(150, 297);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(47, 12);
            this.label57.TabIndex = 17;
            this.label57.Text = "砂率(%)";
            // 
            // llbl_libRatio
            // 
            this.llbl_libRatio.AutoSize = true;
            this.llbl_libRatio.Location = new System.Drawing.Point(11, 27);
            this.llbl_libRatio.Name = "llbl_libRatio";
            this.llbl_libRatio.Size = new System.Drawing.Size(53, 12);
            this.llbl_libRatio.TabIndex = 2;
            this.llbl_libRatio.TabStop = true;
            this.llbl_libRatio.Text = "配比编号";
            this.llbl_libRatio.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_libRatio_LinkClicked);
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(132, 270);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(65, 12);
            this.label56.TabIndex = 17;
            this.label56.Text = "外加剂掺量";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.ForeColor = System.Drawing.Color.Blue;
            this.label36.Location = new System.Drawing.Point(5, 50);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(59, 12);
            this.label36.TabIndex = 3;
            this.label36.Text = "容重/密度";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(156, 243);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(41, 12);
            this.label55.TabIndex = 17;
            this.label55.Text = "加减水";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label37.ForeColor = System.Drawing.Color.Blue;
            this.label37.Location = new System.Drawing.Point(10, 62);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(47, 12);
            this.label37.TabIndex = 6;
            this.label37.Text = "(kg/m3)";
            // 
            // tBox_lis_waterBinderRatio
            // 
            this.tBox_lis_waterBinderRatio.Location = new System.Drawing.Point(203, 321);
            this.tBox_lis_waterBinderRatio.Name = "tBox_lis_waterBinderRatio";
            this.tBox_lis_waterBinderRatio.Size = new System.Drawing.Size(78, 21);
            this.tBox_lis_waterBinderRatio.TabIndex = 16;
            // 
            // tBox_lis_thickness
            // 
            this.tBox_lis_thickness.Location = new System.Drawing.Point(69, 50);
            this.tBox_lis_thickness.Name = "tBox_lis_thickness";
            this.tBox_lis_thickness.Size = new System.Drawing.Size(212, 21);
            this.tBox_lis_thickness.TabIndex = 7;
            // 
            // tBox_lis_sandNum
            // 
            this.tBox_lis_sandNum.Location = new System.Drawing.Point(203, 294);
            this.tBox_lis_sandNum.Name = "tBox_lis_sandNum";
            this.tBox_lis_sandNum.Size = new System.Drawing.Size(78, 21);
            this.tBox_lis_sandNum.TabIndex = 16;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(11, 81);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(53, 12);
            this.label39.TabIndex = 11;
            this.label39.Text = "搅拌时长";
            // 
            // tBox_lis_outAdd
            // 
            this.tBox_lis_outAdd.Location = new System.Drawing.Point(203, 267);
            this.tBox_lis_outAdd.Name = "tBox_lis_outAdd";
            this.tBox_lis_outAdd.Size = new System.Drawing.Size(78, 21);
            this.tBox_lis_outAdd.TabIndex = 16;
            // 
            // nDown_lis_stirTime
            // 
            this.nDown_lis_stirTime.Location = new System.Drawing.Point(69, 77);
            this.nDown_lis_stirTime.Maximum = new decimal(new int[] { 100000000, 0, 0, 0 });
            this.nDown_lis_stirTime.Name = "nDown_lis_stirTime";
            this.nDown_lis_stirTime.Size = new System.Drawing.Size(50, 21);
            this.nDown_lis_stirTime.TabIndex = 12;
            // 
            // tBox_lis_waterAdd
            // 
            this.tBox_lis_waterAdd.Location = new System.Drawing.Point(203, 240);
            this.tBox_lis_waterAdd.Name = "tBox_lis_waterAdd";
            this.tBox_lis_waterAdd.Size = new System.Drawing.Size(78, 21);
            this.tBox_lis_waterAdd.TabIndex = 16;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(47, 108);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(17, 12);
            this.label40.TabIndex = 13;
            this.label40.Text = "水";
            // 
            // tBox_lis_getMaterial
            // 
            this.tBox_lis_getMaterial.Location = new System.Drawing.Point(203, 212);
            this.tBox_lis_getMaterial.Name = "tBox_lis_getMaterial";
            this.tBox_lis_getMaterial.Size = new System.Drawing.Size(78, 21);
            this.tBox_lis_getMaterial.TabIndex = 16;
            // 
            // tBox_lis_water
            // 
            this.tBox_lis_water.Location = new System.Drawing.Point(69, 104);
            this.tBox_lis_water.Name = "tBox_lis_water";
            this.tBox_lis_water.Size = new System.Drawing.Size(50, 21);
            this.tBox_lis_water.TabIndex = 14;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(144, 216);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(53, 12);
            this.label54.TabIndex = 15;
            this.label54.Text = "凝胶材料";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(23, 135);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(41, 12);
            this.label41.TabIndex = 13;
            this.label41.Text = "再生水";
            // 
            // tBox_lis_outPowder
            // 
            this.tBox_lis_outPowder.Location = new System.Drawing.Point(203, 185);
            this.tBox_lis_outPowder.Name = "tBox_lis_outPowder";
            this.tBox_lis_outPowder.Size = new System.Drawing.Size(78, 21);
            this.tBox_lis_outPowder.TabIndex = 16;
            // 
            // tBox_lis_waterRecycle
            // 
            this.tBox_lis_waterRecycle.Location = new System.Drawing.Point(69, 131);
            this.tBox_lis_waterRecycle.Name = "tBox_lis_waterRecycle";
            this.tBox_lis_waterRecycle.Size = new System.Drawing.Size(50, 21);
            this.tBox_lis_waterRecycle.TabIndex = 14;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(156, 189);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(41, 12);
            this.label53.TabIndex = 15;
            this.label53.Text = "外加粉";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(29, 162);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(35, 12);
            this.label42.TabIndex = 15;
            this.label42.Text = "水泥1";
            // 
            // tBox_lis_out2
            // 
            this.tBox_lis_out2.Location = new System.Drawing.Point(203, 159);
            this.tBox_lis_out2.Name = "tBox_lis_out2";
            this.tBox_lis_out2.Size = new System.Drawing.Size(78, 21);
            this.tBox_lis_out2.TabIndex = 16;
            // 
            // tBox_lis_cement1
            // 
            this.tBox_lis_cement1.Location = new System.Drawing.Point(69, 158);
            this.tBox_lis_cement1.Name = "tBox_lis_cement1";
            this.tBox_lis_cement1.Size = new System.Drawing.Size(50, 21);
            this.tBox_lis_cement1.TabIndex = 16;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(150, 163);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(47, 12);
            this.label52.TabIndex = 15;
            this.label52.Text = "外加剂2";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(29, 189);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(35, 12);
            this.label43.TabIndex = 15;
            this.label43.Text = "水泥2";
            // 
            // tBox_lis_out1
            // 
            this.tBox_lis_out1.Location = new System.Drawing.Point(203, 132);
            this.tBox_lis_out1.Name = "tBox_lis_out1";
            this.tBox_lis_out1.Size = new System.Drawing.Size(78, 21);
            this.tBox_lis_out1.TabIndex = 16;
            // 
            // tBox_lis_cement2
            // 
            this.tBox_lis_cement2.Location = new System.Drawing.Point(69, 185);
            this.tBox_lis_cement2.Name = "tBox_lis_cement2";
            this.tBox_lis_cement2.Size = new System.Drawing.Size(50, 21);
            this.tBox_lis_cement2.TabIndex = 16;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(150, 136);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(47, 12);
            this.label51.TabIndex = 15;
            this.label51.Text = "外加剂1";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(23, 216);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(41, 12);
            this.label44.TabIndex = 15;
            this.label44.Text = "粉煤灰";
            // 
            // tBox_lis_stone3
            // 
            this.tBox_lis_stone3.Location = new System.Drawing.Point(69, 320);
            this.tBox_lis_stone3.Name = "tBox_lis_stone3";
            this.tBox_lis_stone3.Size = new System.Drawing.Size(50, 21);
            this.tBox_lis_stone3.TabIndex = 16;
            // 
            // tBox_lis_coal
            // 
            this.tBox_lis_coal.Location = new System.Drawing.Point(69, 212);
            this.tBox_lis_coal.Name = "tBox_lis_coal";
            this.tBox_lis_coal.Size = new System.Drawing.Size(50, 21);
            this.tBox_lis_coal.TabIndex = 16;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(41, 324);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(23, 12);
            this.label50.TabIndex = 15;
            this.label50.Text = "石3";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(35, 243);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(29, 12);
            this.label45.TabIndex = 15;
            this.label45.Text = "矿粉";
            // 
            // tBox_lis_stone2
            // 
            this.tBox_lis_stone2.Location = new System.Drawing.Point(69, 293);
            this.tBox_lis_stone2.Name = "tBox_lis_stone2";
            this.tBox_lis_stone2.Size = new System.Drawing.Size(50, 21);
            this.tBox_lis_stone2.TabIndex = 16;
            // 
            // tBox_lis_slag
            // 
            this.tBox_lis_slag.Location = new System.Drawing.Point(69, 239);
            this.tBox_lis_slag.Name = "tBox_lis_slag";
            this.tBox_lis_slag.Size = new System.Drawing.Size(50, 21);
            this.tBox_lis_slag.TabIndex = 16;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(41, 297);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(23, 12);
            this.label49.TabIndex = 15;
            this.label49.Text = "石2";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(174, 82);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(23, 12);
            this.label46.TabIndex = 15;
            this.label46.Text = "砂1";
            // 
            // tBox_lis_stone1
            // 
            this.tBox_lis_stone1.Location = new System.Drawing.Point(69, 266);
            this.tBox_lis_stone1.Name = "tBox_lis_stone1";
            this.tBox_lis_stone1.Size = new System.Drawing.Size(50, 21);
            this.tBox_lis_stone1.TabIndex = 16;
            // 
            // tBox_lis_sand1
            // 
            this.tBox_lis_sand1.Location = new System.Drawing.Point(203, 78);
            this.tBox_lis_sand1.Name = "tBox_lis_sand1";
            this.tBox_lis_sand1.Size = new System.Drawing.Size(78, 21);
            this.tBox_lis_sand1.TabIndex = 16;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(41, 270);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(23, 12);
            this.label48.TabIndex = 15;
            this.label48.Text = "石1";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(174, 109);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(23, 12);
            this.label47.TabIndex = 15;
            this.label47.Text = "砂2";
            // 
            // tBox_lis_sand2
            // 
            this.tBox_lis_sand2.Location = new System.Drawing.Point(203, 105);
            this.tBox_lis_sand2.Name = "tBox_lis_sand2";
            this.tBox_lis_sand2.Size = new System.Drawing.Size(78, 21);
            this.tBox_lis_sand2.TabIndex = 16;
            // 
            // Frm_TossRatio
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(974, 641);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.gBox_taskInfo);
            this.Controls.Add(this.statusStrip1);
            this.Name = "Frm_TossRatio";
            this.Text = "抛转配比";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.gBox_taskInfo.ResumeLayout(false);
            this.gBox_taskInfo.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.gBox_lisRatio.ResumeLayout(false);
            this.gBox_lisRatio.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_lis_stirTime)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.GroupBox gBox_taskInfo;
        private System.Windows.Forms.TextBox tBox_task_simpleNo;
        private System.Windows.Forms.TextBox tBox_task_no;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tBox_Task_planNum;
        private System.Windows.Forms.TextBox tBox_task_productProjectName;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tBox_Task_sysContractNo;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tBox_task_specialMsg;
        private System.Windows.Forms.TextBox tBox_task_concreteFlag;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox tBox_task_pourPosition;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox tBox_task_productConstructionName;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tBox_task_details;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox tcBox_task_specialRequirement;
        private System.Windows.Forms.TextBox tBox_productNo;
        private System.Windows.Forms.TextBox tBox_task_pumpMethod;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox tBox_task_isPump;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox tBox_stoneDism;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox tBox_task_slumps;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox tBox_task_strengthLevel;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox gBox_lisRatio;
        private System.Windows.Forms.LinkLabel llbl_productRatio;
        /// <summary>
        /// Text holds the production mix number that TossRatio checks. Tag holds the mix id that
        /// ProductRatioUpdate parses.
        /// </summary>
        private System.Windows.Forms.TextBox tBox_product_productRatioNo;
        private System.Windows.Forms.Label label58;
        /// <summary>
        /// Text holds the lab number or checkId, and Tag holds the id that is read with long.Parse.
        /// </summary>
        private System.Windows.Forms.TextBox tBox_lis_productRatioNo;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.LinkLabel llbl_libRatio;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.TextBox tBox_lis_waterBinderRatio;
        private System.Windows.Forms.TextBox tBox_lis_thickness;
        private System.Windows.Forms.TextBox tBox_lis_sandNum;
        private System.Windows.Forms.TextBox tBox_lis_outAdd;
        private System.Windows.Forms.TextBox tBox_lis_waterAdd;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.TextBox tBox_lis_getMaterial;
        private System.Windows.Forms.TextBox tBox_lis_water;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.TextBox tBox_lis_outPowder;
        private System.Windows.Forms.TextBox tBox_lis_waterRecycle;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.TextBox tBox_lis_out2;
        private System.Windows.Forms.TextBox tBox_lis_cement1;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.TextBox tBox_lis_out1;
        private System.Windows.Forms.TextBox tBox_lis_cement2;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.TextBox tBox_lis_stone3;
        private System.Windows.Forms.TextBox tBox_lis_coal;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.TextBox tBox_lis_stone2;
        private System.Windows.Forms.TextBox tBox_lis_slag;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.TextBox tBox_lis_stone1;
        private System.Windows.Forms.TextBox tBox_lis_sand1;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.TextBox tBox_lis_sand2;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_update;
        private System.Windows.Forms.Label label39;
        /// <summary>
        /// Its limits, 0 to 100000000, bound the stir time that GetTossLibRatio may load.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nDown_lis_stirTime;
        private System.Windows.Forms.Button btn_selectLis;
        private System.Windows.Forms.Button btn_selectProduct;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_split1;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_toss;
        private System.Windows.Forms.LinkLabel llbl_viewLibRatio;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Panel panel3;
        /// <summary>
        /// Holds only the UCRatio controls that InitStation adds, one per enabled plant. Every loop
        /// over it casts each child to UCRatio.
        /// </summary>
        private System.Windows.Forms.FlowLayoutPanel fPan_product;
        private System.Windows.Forms.Panel panel2;

        #endregion

    }
}
