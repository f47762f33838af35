/*
 * Lets the user edit a concrete mix-ratio record and its raw-material items, or view a record
 * saved in the operation log. The two constructors pick the mode: a record ID above 0 enables the
 * material links, while log mode keeps ID at 0 and blocks saving. InitForm fills the dictionary
 * combo boxes, locks the item panels and applies defaults. QueryData then loads the record, either
 * from the log by logId or by ID, and fills the form through StandardGetModel and the item-parsing
 * methods. Each material slot stores its item id in a picture box Tag, which the delete links
 * read. ReporterDic opens a report picker, turns each chosen report into an item row by report
 * type and posts it.
 */
using velnovan.api.orm.erp.modular.lib.model;
using velnovan.api.orm.erp.modular.lib.pojo.rf.libStandardRateItemrf;
using velnovan.api.orm.erp.modular.lib.pojo.rf.libStandardRaterf;
using velnovan.api.orm.erp.modular.lib.pojo.vo.LibStandardRateVo;
using velnovan.bus.erp.lis.reporter;
using velnovan.CustomControl.WinForm;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace velnovan.bus.erp.lis.design.standard.update
{
    /// <summary>
    /// 配合比修改
    /// </summary>
    public partial class Frm_StandardUpdate : BaseForm
    {
        /// <summary>
        /// ID
        /// </summary>
        public long ID { get; set; }
        /// <summary>
        /// Log entry id, read only when isLog is true; QueryData passes it to
        /// LibOperLogProductStandardRateGetInfo.
        /// </summary>
        public long logId { get; set; }
        /// <summary>
        /// True puts the form in log-viewing mode: F1 no longer calls DataUpdate, and QueryData
        /// reads the log snapshot and disables the update, preview and print labels.
        /// </summary>
        public bool isLog { get; set; }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 实例化窗体，带记录ID
        /// </summary>
        public Frm_StandardUpdate(long id = 0)
        {
            // Controls are created before ID is assigned; ID set here is what changeUpdateBox and
            // QueryData test later.
            this.InitializeComponent();
            // The default 0 means no stored record, so QueryData loads nothing and every material
            // add and delete link stays disabled.
            ID = id;
            // Editing mode; F1 saves through DataUpdate.
            isLog = false;
        }

        /// <summary>
        /// 实例化窗体，查看日志
        /// </summary>
        public Frm_StandardUpdate(long logId, bool isLog)
        {
            // Same control setup as the editing constructor, but ID is left at 0 in this mode.
            this.InitializeComponent();
            // Because ID stays 0 here, changeUpdateBox disables all material links, so log data
            // cannot be changed through them.
            this.logId = logId;
            // Normally true when this constructor is used; QueryData branches on it to read the
            // log instead of the live record.
            this.isLog = isLog;
        }


        /// <summary>
        /// 窗体按键事件
        /// </summary>
        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            // Base key handling runs first; only F1 and F2 get extra handling.
            base.Form_KeyDown(sender, e);
            switch (e.KeyCode)
            {
                case System.Windows.Forms.Keys.F1:
                    // In log mode F1 does nothing beyond the base handling, so a log snapshot is
                    // never saved back.
                    if (!isLog)
                        DataUpdate();
                    break;
                case System.Windows.Forms.Keys.F2:
                    // F2 calls SetConcreteFlag in both modes, log or edit.
                    SetConcreteFlag();
                    break;
                default:
                    break;
            }
        }


        /// <summary>
        /// 初始化窗体
        /// </summary>
        public override void InitForm()
        {
            // Base initialisation and event binding happen before any control is filled.
            base.InitForm();
            // Binds the form's events before the combo boxes are filled.
            base.BindEvents(this);

            //混凝土级别
            this.InitCombobox(cBox_concreteClass, erpApi.DicLisRateClassCombobox());
            //强度等级划分
            this.InitCombobox(cBox_strengthLevel, erpApi.DicproductionLevelCombobox());

            //坍落度
            this.InitCombobox(cBox_slumps, erpApi.DicSlumpsCombobox());

            //抗渗等级
            this.InitCombobox(cBox_impermeabilityLevel, erpApi.DicLisImpermeabilitLevelCombobox());

            //捣实
            this.InitCombobox(cBox_tampWay, erpApi.DicLisTampWayCombobox());

            //拌合方法
            this.InitCombobox(cBox_stirMethod, erpApi.DicLisStirMethodCombobox());

            //试验标准
            this.InitCombobox(cBox_testStandard, erpApi.DicLisTestStandardCombobox());

            //外加剂等量替换法
            this.InitCombobox(cBox_admixture1Replace, erpApi.DicLisAdmixtureReplaceMethodCombobox());
            // Each admixture replace-method box gets its own call to the dictionary method, so the
            // two boxes are not bound to one shared result.
            this.InitCombobox(cBox_admixture2Replace, erpApi.DicLisAdmixtureReplaceMethodCombobox());

            //负责人
            this.InitCombobox(cBox_chargeUser, this.DepartmentUserCombobox(true));
            //审核人
            this.InitCombobox(cBox_checkUser, this.DepartmentUserCombobox(true));
            //校核人
            this.InitCombobox(cBox_proofreadUser, this.DepartmentUserCombobox(true));
            //试验人
            this.InitCombobox(cBox_testUser, this.DepartmentUserCombobox(true));

            //龄期
            this.InitCombobox(cBox_testAge, erpApi.DicLisTestAgeCombobox());

            // Both item panels start read-only; material values reach them only through loaded
            // items.
            SetCtrReadonly(pan_item, true);
            // Same lock for the second item panel.
            SetCtrReadonly(pan_item_src, true);


            // Defaults run after the lists are bound, so the preset texts "人工" and "机械" apply to
            // filled boxes.
            InitDefaultValue();

        }

        /// <summary>
        /// 初始化默认值
        /// </summary>
        private void InitDefaultValue()
        {
            //发送
            tBox_sendStatus.Enabled = false;
            // Send sender, time and report-days are display-only fields.
            tBox_sendUser.Enabled = false;
            tBox_sendTime.Enabled = false;
            tBox_reporterDays.Enabled = false;


            //捣实方式 --人工
            cBox_tampWay.Text = "人工";
            //拌合方式 --机械
            cBox_stirMethod.Text = "机械";
            //试验依据
            cBox_testStandard.DropDownStyle = ComboBoxStyle.DropDownList;

            // The four person boxes use DropDown, so a name can be typed that is not in the
            // department list; the test-standard box above uses DropDownList and accepts listed
            // entries only.
            cBox_chargeUser.DropDownStyle = ComboBoxStyle.DropDown;
            cBox_proofreadUser.DropDownStyle = ComboBoxStyle.DropDown;
            cBox_checkUser.DropDownStyle = ComboBoxStyle.DropDown;
            cBox_testUser.DropDownStyle = ComboBoxStyle.DropDown;

            // Depends on ID, so it has to run after a constructor has set ID.
            changeUpdateBox();

            //原材料
            tBox_cement1Num.ReadOnly = true;
            // Quantity and weight-ratio boxes are read-only; their values come from loaded items,
            // and new items are posted with both set to 0.
            tBox_cement1WeightRatio.ReadOnly = true;

            //砂1
            tBox_sand1Num.ReadOnly = true;
            // Same read-only rule for the first sand slot.
            tBox_sand1WeightRatio.ReadOnly = true;
            //砂2
            tBox_sand2Num.ReadOnly = true;
            tBox_sand2WeightRatio.ReadOnly = true;

            //石子1
            tBox_stone1Num.ReadOnly = true;
            // Same read-only rule for the first stone slot.
            tBox_stone1WeightRatio.ReadOnly = true;
            //石子2
            tBox_stone2Num.ReadOnly = true;
            tBox_stone2WeightRatio.ReadOnly = true;

            //外加剂1
            tBox_out1Num.ReadOnly = true;
            // Same read-only rule for the first admixture slot.
            tBox_out1WeightRatio.ReadOnly = true;
            //外加剂2
            tBox_out2Num.ReadOnly = true;
            tBox_out2WeightRatio.ReadOnly = true;

            //掺合料1
            tBox_blend1Num.ReadOnly = true;
            // Same read-only rule for the first blend slot.
            tBox_blend1WeightRatio.ReadOnly = true;
            //掺合料2
            tBox_blend2Num.ReadOnly = true;
            tBox_blend2WeightRatio.ReadOnly = true;

            //水1
            tBox_water1Num.ReadOnly = true;
            // Same read-only rule for the first water slot.
            tBox_water1WeightRatio.ReadOnly = true;

            // Same read-only rule for the second water slot.
            tBox_water2Num.ReadOnly = true;
            tBox_water2WeightRatio.ReadOnly = true;

            // The extra-slump box is locked as well.
            tBox_slumpsAdd.ReadOnly = true;
        }

        /// <summary>
        /// Enables the 11 add links and 11 delete links only when ID &gt; 0. For example, a new
        /// form (ID 0) or a log view leaves all 22 disabled, because a new item is tied to the
        /// record through rateId = ID, and a rate id of 0 has no stored record.
        /// </summary>
        private void changeUpdateBox()
        {
            bool isUpdate = false;
            if (ID > 0)
            {
                isUpdate = true;
            }
            // The add links for the 11 material slots follow isUpdate.
            llbl_cement1.Enabled = isUpdate;
            llbl_sand1.Enabled = isUpdate;
            llbl_sand2.Enabled = isUpdate;
            llbl_stone1.Enabled = isUpdate;
            llbl_stone2.Enabled = isUpdate;
            llbl_out1.Enabled = isUpdate;
            llbl_out2.Enabled = isUpdate;
            llbl_coal.Enabled = isUpdate;
            llbl_slag.Enabled = isUpdate;
            llbl_water1.Enabled = isUpdate;
            llbl_water2.Enabled = isUpdate;

            // The delete links for the same 11 slots follow the same flag.
            llbl_cement1_del.Enabled = isUpdate;
            llbl_sand1_del.Enabled = isUpdate;
            llbl_sand2_del.Enabled = isUpdate;
            llbl_stone1_del.Enabled = isUpdate;
            llbl_stone2_del.Enabled = isUpdate;
            llbl_out1_del.Enabled = isUpdate;
            llbl_out2_del.Enabled = isUpdate;
            llbl_coal_del.Enabled = isUpdate;
            llbl_slag_del.Enabled = isUpdate;
            llbl_water1_del.Enabled = isUpdate;
            llbl_water2_del.Enabled = isUpdate;
        }

        /// <summary>
        /// 打开字典
        /// </summary>
        public override void OpenDic()
        {
            base.OpenDic();
            // Opens the configuration form as the dictionary window.
            ShowWindow(this, new velnovan.bus.common.common.config.Frm_config());
        }


        /// <summary>
        /// 查询数据
        /// </summary>
        protected override void QueryData()
        {
            // Base query first, then the load for the current mode.
            base.QueryData();
            if (isLog)
            {
                // In log mode the record and its items come together in one log object.
                LibStandardRateVo vo = null;
                // The log entry is fetched by logId; if it returns null, nothing is filled and the
                // toolbar labels stay enabled.
                vo = erpApi.LibOperLogProductStandardRateGetInfo(logId);
                if (vo != null)
                {
                    // Fills the label fields from the logged record.
                    StandardGetModel(vo.libStandardRate);//标签界面
                    // Fills the item fields from the item list that came with the log entry.
                    AnalysisItem(vo.itemList);//字段界面
                    // The update, preview and print labels and toolStripStatusLabel13 are
                    // disabled, so a log snapshot cannot be saved or printed.
                    tlbl_update.Enabled = false;
                    tlbl_preview.Enabled = false;
                    tlbl_print.Enabled = false;
                    toolStripStatusLabel13.Enabled = false;
                }
            }
            else
            {
                // With ID 0 nothing is loaded and the form stays blank for new entry.
                if (ID > 0)
                {
                    // The live record is fetched by ID.
                    LibStandardRate model = erpApi.LibStandardRateGetModel(ID);
                    StandardGetModel(model);//标签界面
                    // Unlike the log path, the item list is loaded separately, through
                    // StandardItemGetList.
                    StandardItemGetList();//字段界面
                }
            }


        }


        #region 解析数据
        /// <summary>
        /// 解析石料选项值
        /// </summary>
        /// <param name="items"></param>
        private void AnalysisStone(List<LibStandardRateItem> items)
        {
            // Flag "31" fills the first stone slot and "32" the second. If several items share a
            // flag, each one overwrites the same controls, so the last one in list order is shown.
            List<LibStandardRateItem> itemList = items.Where(w => w.flag == "31" || w.flag == "32").ToList();
            foreach (LibStandardRateItem item in itemList)
            {
                switch (item.flag)
                {
                    case "31":
                        // This Tag is the item id that the stone1 delete link passes to ItemDel.
                        pBox_stone1.Tag = item.id;
                        cBox_stone1Brand.Text = item.brand;
                        //级配类型
                        cBox_stone1Situation.Text = item.value1;
                        //表观密度
                        tBox_stone1Density.Text = item.value2;
                        tBox_stone1_addMsg.Text = item.addMsg;
                        tBox_stone1ReporterCode.Text = item.reporterCode;

                        tBox_stone1Code.Tag = item.id;
                        tBox_stone1Code.Text = item.code;
                        tBox_stone1Name.Text = item.name;
                        tBox_stone1Spec.Text = item.spec;
                        // Quantity and weight ratio are shown with their default ToString
                        // formatting.
                        tBox_stone1Num.Text = item.num.ToString();
                        tBox_stone1WeightRatio.Text = item.weightRatio.ToString();
                        break;
                    case "32":
                        // This Tag is the item id for the stone2 delete link.
                        pBox_stone2.Tag = item.id;
                        cBox_stone2Brand.Text = item.brand;
                        //级配类型
                        cBox_stone2Situation.Text = item.value1;
                        //表观密度
                        tBox_stone2Density.Text = item.value2;

                        tBox_stone2_addMsg.Text = item.addMsg;
                        tBox_stone2ReporterCode.Text = item.reporterCode;

                        tBox_stone2Code.Tag = item.id;
                        tBox_stone2Code.Text = item.code;
                        tBox_stone2Name.Text = item.name;
                        tBox_stone2Spec.Text = item.spec;
                        tBox_stone2Num.Text = item.num.ToString();
                        tBox_stone2WeightRatio.Text = item.weightRatio.ToString();
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// 解析砂选项值
        /// </summary>
        /// <param name="items"></param>
        private void AnalysisSand(List<LibStandardRateItem> items)
        {
            // Flag "21" maps to the first sand slot and "22" to the second; value1 and value2
            // match the fineness-modulus and apparent-density pair that GetSandInfo posts.
            List<LibStandardRateItem> itemList = items.Where(w => w.flag == "21" || w.flag == "22").ToList();
            foreach (LibStandardRateItem item in itemList)
            {
                switch (item.flag)
                {
                    case "21":
                        // This Tag is the item id read by the sand1 delete link.
                        pBox_sand1.Tag = item.id;
                        cBox_sand1Brand.Text = item.brand;
                        //细度模数
                        cBox_sand1Fineness.Text = item.value1;
                        //表观密度
                        tBox_sand1Density.Text = item.value2;
                        tBox_sand1_addMsg.Text = item.addMsg;
                        tBox_sand1ReporterCode.Text = item.reporterCode;

                        tBox_sand1Code.Tag = item.id;
                        tBox_sand1Code.Text = item.code;
                        tBox_sand1Name.Text = item.name;
                        tBox_sand1Spec.Text = item.spec;
                        tBox_sand1Num.Text = item.num.ToString();
                        tBox_sand1WeightRatio.Text = item.weightRatio.ToString();
                        break;
                    case "22":
                        // This Tag is the item id read by the sand2 delete link.
                        pBox_sand2.Tag = item.id;
                        cBox_sand2Brand.Text = item.brand;
                        //细度模数
                        cBox_sand2Fineness.Text = item.value1;
                        //表观密度
                        tBox_sand2Density.Text = item.value2;
                        tBox_sand2_addMsg.Text = item.addMsg;
                        tBox_sand2ReporterCode.Text = item.reporterCode;

                        tBox_sand2Code.Tag = item.id;
                        tBox_sand2Code.Text = item.code;
                        tBox_sand2Name.Text = item.name;
                        tBox_sand2Spec.Text = item.spec;
                        tBox_sand2Num.Text = item.num.ToString();
                        tBox_sand2WeightRatio.Text = item.weightRatio.ToString();
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// 解析水泥选项值
        /// </summary>
        /// <param name="items"></param>
        private void AnalysisCement(List<LibStandardRateItem> items)
        {
            // Flag "11" fills the full first cement slot; "12" fills only the code, name, spec and
            // amount boxes of a second cement.
            List<LibStandardRateItem> itemList = items.Where(w => w.flag == "11" || w.flag == "12").ToList();
            foreach (LibStandardRateItem item in itemList)
            {
                switch (item.flag)
                {
                    case "11":
                        // This Tag is what the cement delete link passes to ItemDel.
                        pBox_cement1.Tag = item.id;
                        cBox_cement1brand.Text = item.brand;
                        //强度等级
                        cBox_cement1StrengthLevel.Text = item.value1;
                        //实测强度
                        tBox_cement1TestLevel.Text = item.value2;
                        tBox_cement1AddMsg.Text = item.addMsg;
                        tBox_cement1ReporterCode.Text = item.reporterCode;

                        tBox_cement1Code.Tag = item.id;
                        tBox_cement1Code.Text = item.code;
                        tBox_cement1Name.Text = item.name;
                        tBox_cement1Spec.Text = item.spec;
                        tBox_cement1Num.Text = item.num.ToString();
                        tBox_cement1WeightRatio.Text = item.weightRatio.ToString();
                        break;
                    case "12":
                        // No picture box Tag is set for flag "12", so none of the delete links
                        // shown here can remove that item.
                        tBox_cement2Code.Tag = item.id;
                        tBox_cement2Code.Text = item.code;
                        tBox_cement2Name.Text = item.name;
                        tBox_cement2Spec.Text = item.spec;
                        tBox_cement2Num.Text = item.num.ToString();
                        tBox_cement2WeightRatio.Text = item.weightRatio.ToString();
                        break;
                    default:
                        break;
                }
            }
        }
        #endregion


        #region 添加修改材料
        /// <summary>
        /// Each delete link passes the Tag of its own slot; an empty slot has a null Tag, and
        /// ItemDel then returns at once.
        /// </summary>
        private void llbl_cement_del_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Reads the cement slot's Tag.
            ItemDel(pBox_cement1.Tag);
        }

        private void llbl_sand1_del_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ItemDel(pBox_sand1.Tag);
        }

        private void llbl_sand2_del_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ItemDel(pBox_sand2.Tag);
        }

        private void llbl_stone1_del_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ItemDel(pBox_stone1.Tag);
        }

        private void llbl_stone2_del_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ItemDel(pBox_stone2.Tag);
        }

        private void llbl_out1_del_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ItemDel(pBox_out1.Tag);
        }

        private void llbl_out2_del_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ItemDel(pBox_out2.Tag);
        }

        private void llbl_coal_del_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Reads the coal slot's Tag.
            ItemDel(pBox_coal.Tag);
        }

        private void llbl_slag_del_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Reads the slag slot's Tag.
            ItemDel(pBox_slag.Tag);
        }

        private void llbl_water1_del_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ItemDel(pBox_water1.Tag);
        }

        private void llbl_water2_del_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ItemDel(pBox_water2.Tag);
        }

        /// <summary>
        /// 删除原材料
        /// </summary>
        /// <param name="obj"></param>
        private void ItemDel(object obj)
        {
            // Null means no item is loaded in that slot, so there is nothing to delete.
            if (obj == null)
            {
                return;
            }
            // This local ID is the item id from the Tag, not the form's record ID; parsing works
            // because the parse methods store a long item id in the Tag.
            long ID = long.Parse(obj.ToString());
            // The confirmation shows the numeric item id; if the user declines, nothing changes.
            if (MessageBoxAsk(string.Format("您真的要删除原材料{0}吗？", ID), "删除原材料"))
            {
                // The item is cleared on the server first, and then the whole form is queried
                // again so the slot shows the new state.
                erpApi.LibStandardRateItemClear(ID);
                Frm_QueryData();//刷新界面
            }
        }
        #endregion

        #region 字典源接口处理
        /// <summary>
        /// Opens the report picker filtered by reporterType. Each report picked calls back into
        /// ReporterItemAdd with the captured reporterType and serial, where serial 1 or 2 picks the
        /// sand or stone slot. The callback's own type argument is not used.
        /// </summary>
        private void ReporterDic(object obj, int reporterType, int serial)
        {
            Frm_reporterMini frm = new Frm_reporterMini(reporterType,
                         new Action<object, int>((object reporter, int type) =>
                         {
                             // Runs once for each report the picker hands back.
                             ReporterItemAdd(reporterType, reporter, serial);
                         })); //调用一个子窗口             
            ShowWindow(this, frm);
            // After ShowWindow returns, the item list is reloaded only when the picker's Counter
            // is above 0.
            if (frm.Counter > 0)
            {
                StandardItemGetList();//刷新张数据
            }
        }

        void ReporterItemAdd(int reporterType, object reporter, int serial)
        {
            // The mapping and the post run inside Exec under this caption, including any exception
            // thrown by a Get*Info method.
            Exec("添加报告单项目", () =>
           {
               // A null report adds nothing.
               if (reporter == null)
               {
                   return;
               }

               // For type 11 and any unlisted type this empty object is the one passed on to
               // LibStandardRateItemAdd.
               LibStandardRateItemRf model = new LibStandardRateItemRf();
               switch (reporterType)
               {
                   //抗压
                   case 1:
                       // The method for type 1 always throws, so a compression report never
                       // reaches the add call.
                       model = GetConcresistInfo(reporter);
                       break;
                   //抗弯
                   case 2:
                       model = GetConcbendInfo(reporter);
                       break;
                   //抗渗
                   case 3:
                       model = GetImperviousInfo(reporter);
                       break;
                   //配合比
                   case 4:
                       model = GetConcretemixInfo(reporter);
                       break;
                   //水泥
                   case 5:
                       // Type 5 maps to cement flag "11".
                       model = GetCementInfo(reporter);
                       break;
                   //粉煤灰
                   case 6:
                       model = GetFlyashInfo(reporter);
                       break;
                   //矿粉
                   case 7:
                       model = GetSlagPowderInfo(reporter);
                       break;
                   //外加剂
                   case 8:
                       model = GetAdmixtureInfo(reporter);
                       break;
                   //砂
                   case 9:
                       // Sand and stone also take serial, which picks the slot flag.
                       model = GetSandInfo(reporter, serial);
                       break;
                   //石
                   case 10:
                       model = GetStoneInfo(reporter, serial);
                       break;
                   //减水剂
                   case 11:
                       break;
                   //膨胀剂
                   case 12:
                       model = GetIntfExpansiveAgentsInfo(reporter);
                       break;
                   //钢纤维
                   case 13:
                       model = GetIntfSteelFibreInfo(reporter);
                       break;
                   //防水剂
                   case 14:
                       model = GetWaterproofInfo(reporter);
                       break;
                   //钢筋阻锈剂
                   case 15:
                       model = GetIntfRustInhibitorInfo(reporter);
                       break;
                   default: break;
               }
               // Posts the mapped item; the refresh happens later in ReporterDic.
               erpApi.LibStandardRateItemAdd(model);
           });
        }
        #region 获取原材报告单的信息
        /// <summary>
        /// 获取抗压报告单的信息 
        /// </summary>
        /// <param name="reporter"></param>
        /// <returns></returns>
        private LibStandardRateItemRf GetConcresistInfo(object reporter)
        {

            LibIntfConcresist model = reporter as LibIntfConcresist;
            LibStandardRateItemRf rf = new LibStandardRateItemRf();

            // Always throws, so reporter type 1 ends inside Exec with this message.
            throw new Exception("请联系管理员，增加此接口！");
        }

        /// <summary>
        /// 获取抗折报告单的信息
        /// </summary>
        /// <param name="reporter"></param>
        /// <returns></returns>
        private LibStandardRateItemRf GetConcbendInfo(object reporter)
        {

            LibIntfConcbend model = reporter as LibIntfConcbend;
            LibStandardRateItemRf rf = new LibStandardRateItemRf();

            // Always throws, so reporter type 2 adds nothing.
            throw new Exception("请联系管理员，增加此接口！");
        }

        /// <summary>
        /// 获取抗渗报告单的信息 
        /// </summary>
        /// <param name="reporter"></param>
        /// <returns></returns>
        private LibStandardRateItemRf GetImperviousInfo(object reporter)
        {

            LibIntfImpervious model = reporter as LibIntfImpervious;
            LibStandardRateItemRf rf = new LibStandardRateItemRf();

            // Always throws for reporter type 3.
            throw new Exception("请联系管理员，增加此接口！");
        }

        /// <summary>
        /// 获取配合比试验结果的配置率信息
        /// </summary>
        private LibStandardRateItemRf GetConcretemixInfo(object reporter)
        {

            LibIntfConcretemix model = reporter as LibIntfConcretemix;

            LibStandardRateItemRf rf = new LibStandardRateItemRf();

            // Always throws for reporter type 4.
            throw new Exception("请联系管理员，增加此接口！");
        }

        /// <summary>
        /// 获取水泥报告单的信息 
        /// </summary>
        /// <param name="reporter"></param>
        /// <returns></returns>
        private LibStandardRateItemRf GetCementInfo(object reporter)
        {

            // Cast with as; the property reads below need the reporter to be a LibIntfCement.
            LibIntfCement model = reporter as LibIntfCement;

            LibStandardRateItemRf rf = new LibStandardRateItemRf();
            rf.rateId = ID;
            // Flag "11" makes AnalysisCement show this item in the first cement slot.
            rf.flag = "11";
            rf.code = model.sampleCode;
            rf.name = model.sampleName;
            // jpm is computed from the sample name by GetJPM.
            rf.jpm = GetJPM(model.sampleName);
            rf.spec = model.cementVariety;
            // Amount and weight ratio start at 0; their boxes on the form are read-only.
            rf.num = 0;
            rf.weightRatio = 0;
            // The cement trademark becomes the brand shown in cBox_cement1brand.
            rf.brand = model.trademark;
            rf.addMsg = "";

            rf.reporterCode = model.reportCode;
            // Keeps the source report id with the item.
            rf.reporterId = model.id;
            rf.statusDesc = string.Empty;
            rf.details = "";
            // name1 and name2 are the captions for value1 and value2; here value1 is the strength
            // grade and value2 is left empty.
            rf.name1 = "强度等级";
            rf.name2 = "实测强度";
            rf.value1 = model.strengthGrade;
            rf.value2 = "";

            return rf;

        }

        /// <summary>
        /// 获取粉煤灰报告单的信息
        /// </summary>
        /// <param name="reporter"></param>
        /// <returns></returns>
        private LibStandardRateItemRf GetFlyashInfo(object reporter)
        {

            LibIntfFlyash model = reporter as LibIntfFlyash;

            LibStandardRateItemRf rf = new LibStandardRateItemRf();
            rf.rateId = ID;
            // Fly ash uses flag "51", which none of AnalysisStone, AnalysisSand or AnalysisCement
            // reads.
            rf.flag = "51";
            rf.code = model.sampleCode;
            rf.name = model.sampleName;
            rf.jpm = GetJPM(model.sampleName);
            rf.spec = "";
            rf.num = 0;
            rf.weightRatio = 0;
            // Brand is filled with the sample name, not a trademark.
            rf.brand = model.sampleName;
            rf.addMsg = "";

            rf.reporterCode = model.reportCode;
            rf.reporterId = model.id;
            rf.statusDesc = string.Empty;
            rf.details = "";
            rf.name1 = "供应商";
            rf.name2 = "出厂编号";
            // value1 and value2 carry the producer unit and the factory number, under the captions
            // set above.
            rf.value1 = model.prodUnit;
            rf.value2 = model.factoryNumber;

            return rf;

        }

        /// <summary>
        /// 获取矿粉报告单的信息
        /// </summary>
        /// <param name="reporter"></param>
        /// <returns></returns>
        private LibStandardRateItemRf GetSlagPowderInfo(object reporter)
        {

            LibIntfSlagPowder model = reporter as LibIntfSlagPowder;

            LibStandardRateItemRf rf = new LibStandardRateItemRf();
            rf.rateId = ID;
            // Slag powder uses flag "52"; otherwise it is mapped like fly ash.
            rf.flag = "52";
            rf.code = model.sampleCode;
            rf.name = model.sampleName;
            rf.jpm = GetJPM(model.sampleName);
            rf.spec = "";
            rf.num = 0;
            rf.weightRatio = 0;
            rf.brand = model.sampleName;
            rf.addMsg = "";

            rf.reporterCode = model.reportCode;
            rf.reporterId = model.id;
            rf.statusDesc = string.Empty;
            rf.details = "";
            rf.name1 = "供应商";
            rf.name2 = "出厂编号";
            rf.value1 = model.prodUnit;
            rf.value2 = model.factoryNumber;

            return rf;

        }

        /// <summary>
        /// 获取外加剂报告单的信息
        /// </summary>
        /// <param name="reporter"></param>
        /// <returns></returns>
        private LibStandardRateItemRf GetAdmixtureInfo(object reporter)
        {

            LibIntfAdmixture model = reporter as LibIntfAdmixture;

            LibStandardRateItemRf rf = new LibStandardRateItemRf();
            rf.rateId = ID;
            // Admixture uses flag "41", with the same supplier and factory-number captions.
            rf.flag = "41";
            rf.code = model.sampleCode;
            rf.name = model.sampleName;
            rf.jpm = GetJPM(model.sampleName);
            rf.spec = "";
            rf.num = 0;
            rf.weightRatio = 0;
            rf.brand = model.sampleName;
            rf.addMsg = "";

            rf.reporterCode = model.reportCode;
            rf.reporterId = model.id;
            rf.statusDesc = string.Empty;
            rf.details = "";
            rf.name1 = "供应商";
            rf.name2 = "出厂编号";
            rf.value1 = model.prodUnit;
            rf.value2 = model.factoryNumber;

            return rf;

        }

        /// <summary>
        /// 获取砂报告单的信息
        /// </summary>
        /// <param name="reporter"></param>
        /// <returns></returns>
        private LibStandardRateItemRf GetSandInfo(object reporter, int serial)
        {

            LibIntfSand model = reporter as LibIntfSand;

            LibStandardRateItemRf rf = new LibStandardRateItemRf();
            // serial 1 gives "21" and serial 2 gives "22"; any other serial leaves flag unset on
            // the posted item.
            switch (serial)
            {
                case 1:
                    rf.flag = "21";
                    break;
                case 2:
                    rf.flag = "22";
                    break;
                default:
                    break;
            }
            rf.rateId = ID;
            rf.code = model.sampleCode;
            rf.name = model.sampleName;
            rf.jpm = GetJPM(model.sampleName);
            // Spec comes from the report's specsType.
            rf.spec = model.specsType;
            rf.num = 0;
            rf.weightRatio = 0;
            rf.brand = model.sampleName;
            rf.addMsg = "";


            rf.reporterCode = model.reportCode;
            rf.reporterId = model.id;
            rf.statusDesc = "";
            rf.details = "";
            rf.name1 = "细度模数";
            rf.name2 = "表观密度";
            // The coarse-sand result becomes value1, which AnalysisSand shows as the fineness
            // modulus.
            rf.value1 = model.coarseSandResult;
            rf.value2 = model.apparentDensityResult;

            return rf;

        }

        /// <summary>
        /// 获取石报告单的信息
        /// </summary>
        /// <param name="reporter"></param>
        /// <returns></returns>
        private LibStandardRateItemRf GetStoneInfo(object reporter, int serial)
        {

            LibIntfStone model = reporter as LibIntfStone;

            LibStandardRateItemRf rf = new LibStandardRateItemRf();
            // Same slot rule as sand: serial 1 gives "31", serial 2 gives "32", and any other
            // serial leaves flag unset.
            switch (serial)
            {
                case 1:
                    rf.flag = "31";
                    break;
                case 2:
                    rf.flag = "32";
                    break;
                default:
                    break;
            }
            rf.rateId = ID;

            rf.code = model.sampleCode;
            rf.name = model.sampleName;
            rf.jpm = GetJPM(model.sampleName);
            rf.spec = model.specsType;
            rf.num = 0;
            rf.weightRatio = 0;
            rf.brand = model.sampleName;
            rf.addMsg = "";

            rf.reporterCode = model.reportCode;
            rf.reporterId = model.id;
            rf.statusDesc = string.Empty;
            rf.details = "";
            rf.name1 = "级配情况";
            rf.name2 = "表观密度";
            // The gradation type becomes value1, which AnalysisStone shows in the situation combo
            // box.
            rf.value1 = model.gradationType;
            rf.value2 = model.apparentDensityResult;

            return rf;

        }

        /// <summary>
        /// 获取膨胀剂报告单的信息
        /// </summary>
        /// <param name="reporter"></param>
        /// <returns></returns>
        private LibStandardRateItemRf GetIntfExpansiveAgentsInfo(object reporter)
        {

            LibIntfExpansiveAgents model = reporter as LibIntfExpansiveAgents;
            LibStandardRateItemRf rf = new LibStandardRateItemRf();
            rf.rateId = ID;
            // Expansive agent uses flag "43", mapped like the other supplier-based admixtures.
            rf.flag = "43";
            rf.code = model.sampleCode;
            rf.name = model.sampleName;
            rf.jpm = GetJPM(model.sampleName);
            rf.spec = "";
            rf.num = 0;
            rf.weightRatio = 0;
            rf.brand = model.sampleName;
            rf.addMsg = "";

            rf.reporterCode = model.reportCode;
            rf.reporterId = model.id;
            rf.statusDesc = string.Empty;
            rf.details = "";
            rf.name1 = "供应商";
            rf.name2 = "出厂编号";
            rf.value1 = model.prodUnit;
            rf.value2 = model.factoryNumber;

            return rf;

        }

        /// <summary>
        /// Reporter type 13; always throws the same message.
        /// </summary>
        private LibStandardRateItemRf GetIntfSteelFibreInfo(object reporter)
        {

            LibIntfSteelFibre model = reporter as LibIntfSteelFibre;

            LibStandardRateItemRf rf = new LibStandardRateItemRf();

            throw new Exception("请联系管理员，增加此接口！");
        }

        /// <summary>
        /// Reporter type 14; always throws the same message.
        /// </summary>
        private LibStandardRateItemRf GetWaterproofInfo(object reporter)
        {

            LibIntfWaterproof model = reporter as LibIntfWaterproof;

            LibStandardRateItemRf rf = new LibStandardRateItemRf();

            throw new Exception("请联系管理员，增加此接口！");
        }

        /// <summary>
        /// Reporter type 15; always throws the same message.
        /// </summary>
        private LibStandardRateItemRf GetIntfRustInhibitorInfo(object reporter)
        {

            LibIntfRustInhibitor model = reporter as LibIntfRustInhibitor;

            LibStandardRateItemRf rf = new LibStandardRateItemRf();

            throw new Exception("请联系管理员，增加此接口！");

        }
        #endregion

        #endregion

    }

  }
