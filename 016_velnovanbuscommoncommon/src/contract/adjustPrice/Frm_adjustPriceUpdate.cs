/*
 * Edits one price-adjustment sheet for a sales contract. Querying fills the recipient fields from
 * the contract header, then either loads the saved sheet by ID or loads the selected content
 * template for a new one, and finally lists the sheet's item prices in the grid. Saving sends
 * every field to erpApi as an add or an update; an add stores the returned id, so later saves
 * become updates. Many actions refuse to run while ID is 0 or less, and contractMb holds the raw
 * template text that ExecReplace always starts from. The confirm flow chains these steps: save,
 * import item prices, apply the adjustment, fill the placeholders, then save again.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using velnovan.api.orm.dataContext.model;
using velnovan.api.orm.erp.modular.xsht.model;
using velnovan.api.orm.erp.modular.xsht.pojo.rf.xsContractAdjustPricerf;
using velnovan.CustomControl.WinForm;
using static velnovan.Common.Common.API;
using Control = System.Windows.Forms.Control;

namespace velnovan.bus.common.common.contract.adjustPrice {
    /// <summary>
    /// 调价单修改
    /// </summary>
    public partial class Frm_adjustPriceUpdate : BaseForm {
        /// <summary>
        /// ID
        /// </summary>
        public long ID { get; set; }
        /// <summary>
        /// 合同ID
        /// </summary>
        public long ContractId { get; set; }
        /// <summary>
        /// Raw template text with ^name^ placeholders. It comes from the dictionary entry's remark
        /// for a new sheet, or from the saved contentMb for an existing one. It is saved as
        /// contentMb and never overwritten by the replaced text.
        /// </summary>
        public string contractMb { get; set; }

        /// <summary>
        /// 查看界面
        /// </summary>
        /// <param name="contractId">合同ID</param>
        /// <param name="id">id</param>
        public Frm_adjustPriceUpdate(long contractId, long id = 0) {
            InitializeComponent();
            ContractId = contractId;
            ID = id;
        }

        /// <summary>
        /// Only F1 is matched here. It goes through DataAddAndUpdate, the same call the save label
        /// and the confirm button use.
        /// </summary>
        protected override void Form_KeyDown(object sender, KeyEventArgs e) {
            base.Form_KeyDown(sender, e);
            // 匹配快捷键
            switch (e.KeyCode) {
                case Keys.F1: DataAddAndUpdate(); break;
            }
        }

        /// <summary>
        /// 初始化界面
        /// </summary>
        public override void InitForm() {
            base.InitForm();
            // Set as a value: Mono reads a picker's Text only in its custom format (yyyy-MM-dd HH时).
            dTime_adjustTime.Value = DateTime.Parse(AnalysisNowDate);
            InitDataGridView(dataGridView1);
            // The contract group is made read-only as a whole. The lines below reopen fax,
            // copy-to, page count, file code and send time, so only the recipient fields taken
            // from the contract stay locked.
            SetCtrReadonly(gBox_contract, true);
            tBox_faxNumber.ReadOnly = false;
            tBox_copyTo.ReadOnly = false;
            tBox_totalPages.ReadOnly = false;
            tBox_fileCode.ReadOnly = false;
            dt_sendTime.Enabled = true;
            chBox_urgency.Checked = true;
            chBox_reply.Checked = true;
            // The combo box is filled before InitFormSuccess becomes true, so its selection
            // handler skips SetContent during this call.
            InitCombobox(cBox_contentType, erpApi.DicBusContractAdjustPriceMBCombobox());
            rBtn_printNoRate.Checked = true;
            btn_replace.Visible = false;
            btn_rate.Enabled = true;
            tlbl_update.Visible = false;
            tlbl_importPrice.Visible = false;
            toolStripStatusLabel2.Visible = false;
            toolStripStatusLabel1.Visible = false;
            rBtn_printRate.Checked = false;
            // Both tax options end up cleared here. An existing sheet restores one of them from
            // isRate, while a new sheet makes the user pick one before btn_rate_Click will
            // proceed.
            rBtn_printNoRate.Checked = false;
        }

        /// <summary>
        /// 功能控件可用性处理
        /// </summary>
        void EnableCtr() {
            // Runs after an existing sheet is loaded and at the end of each save. From then on the
            // confirm-adjust button and the import label stay disabled on this form.
            btn_rate.Enabled = false;
            tlbl_importPrice.Enabled = false;
        }

        /// <summary>
        /// 数据查询实现
        /// </summary>
        protected override void QueryData() {
            base.QueryData();

            // Contract data is loaded first so that GetAdjustPriceInfo can overwrite those same
            // text boxes with the values saved on the sheet.
            ConctractGetInfo();

            if (ID > 0)
            {
                GetAdjustPriceInfo();
                EnableCtr();
            }
            else {
                SetContent();
            }

            // Also runs for a new sheet, where the list is requested with ID 0.
            GetAdjustPriceItemInfo();
        }

        /// <summary>
        /// 查询明细
        /// </summary>
        void GetAdjustPriceItemInfo() {
            Exec("查询明细", () => {
                var _itemData = erpApi.XsContractAdjustPriceItemGetList(ID);
                SetDGColumnAttr(dataGridView1, _itemData, erpApi.AdjustPriceItemListColumnAttrs());
            });
        }

        /// <summary>
        /// 获取基础信息
        /// </summary>
        void GetAdjustPriceInfo() {
            // Stored integer flags map to controls as 1 = checked. For isRate, 1 means
            // tax-included and 2 means tax-excluded; for isUpDown, 1 means down and 2 means up.
            // Any other value leaves both buttons of that pair unchecked.
            XsContractAdjustPrice _info = erpApi.XsContractAdjustPriceGetModel(ID);
            tBox_receiptUnit.Text = _info.receiptUnit;
            tBox_projectName.Text = _info.projectName;
            tBox_address.Text = _info.address;
            tBox_contractCode.Text = _info.contractCode;
            tBox_sendUnit.Text = _info.sendUnit;
            dt_sendTime.Value = _info.sendTime;
            tBox_faxNumber.Text = _info.faxNumber;
            tBox_copyTo.Text = _info.copyTo;
            tBox_totalPages.Text = _info.totalPages;
            tBox_fileCode.Text = _info.fileCode;
            chBox_urgency.Checked = _info.urgency == 1;
            chBox_reply.Checked = _info.reply == 1;
            chBox_clientSignature.Checked = _info.clientSignature == 1;
            chBox_clientStamp.Checked = _info.clientStamp == 1;
            dTime_adjustTime.Value = _info.adjustTime;
            nDown_adjustSum.Value = _info.adjustSum;
            rBox_content.Text = _info.content;
            contractMb = _info.contentMb;
            rBtn_printRate.Checked = _info.isRate == 1;
            rBtn_printNoRate.Checked = _info.isRate == 2;
            rBtn_down.Checked = _info.isUpDown == 1;
            rBtn_up.Checked = _info.isUpDown == 2;

        }

        /// <summary>
        /// Copies the contract header into the recipient fields: ordering company, project name and
        /// location, customer contract number, and mixing station as the sending unit.
        /// </summary>
        void ConctractGetInfo() {
            Exec("查询合同明细",()=> {
                XsContractHead _info = erpApi.XsContractHeadGetModel(ContractId);
                tBox_receiptUnit.Text = _info.orderCompany;
                tBox_projectName.Text = _info.sellProjectName;
                tBox_address.Text = _info.projectLocation;
                tBox_contractCode.Text = _info.customContractNo;
                tBox_sendUnit.Text = _info.mixStation;
            });
        }

        /// <summary>
        /// 保存数据实现
        /// </summary>
        public override void DataAddAndUpdateExec() {
            base.DataAddAndUpdateExec();
            
            #region 插入或修改
            // The flags are written with the same codes GetAdjustPriceInfo reads. If neither tax
            // button is checked, isRate is saved as 2, and if neither direction is checked,
            // isUpDown is saved as 2 (up).
            XsContractAdjustPriceRf rf = new XsContractAdjustPriceRf();
            rf.isRate = rBtn_printRate.Checked ? 1 : 2;
            rf.isUpDown = rBtn_down.Checked ? 1 : 2;
            rf.id = ID;
            rf.contractId = ContractId;
            rf.receiptUnit = tBox_receiptUnit.Text.Trim();
            rf.projectName = tBox_projectName.Text.Trim();
            rf.address = tBox_address.Text.Trim();
            rf.contractCode = tBox_contractCode.Text.Trim();
            rf.sendUnit = tBox_sendUnit.Text.Trim();
            rf.sendTime = dt_sendTime.Value;
            rf.adjustTime = dTime_adjustTime.Value;
            rf.faxNumber = tBox_faxNumber.Text.Trim();
            rf.copyTo = tBox_copyTo.Text.Trim();
            rf.totalPages = tBox_totalPages.Text.Trim();
            rf.fileCode = tBox_fileCode.Text.Trim();
            rf.urgency = chBox_urgency.Checked ? 1 : 0;
            rf.reply = chBox_reply.Checked ? 1 : 0;
            rf.clientSignature = chBox_clientSignature.Checked ? 1 : 0;
            rf.clientStamp = chBox_clientStamp.Checked ? 1 : 0;
            rf.adjustTime = dTime_adjustTime.Value;
            rf.adjustSum = nDown_adjustSum.Value;
            rf.content = rBox_content.Text.Trim();
            rf.contentMb = contractMb;
            rf.details = string.Empty;

            // A new sheet takes its id and server-assigned file code from the add result. For
            // example, after the first save ID changes from 0 to the returned id, so the next save
            // calls XsContractAdjustPriceUpdate.
            if (ID > 0)
            {
                erpApi.XsContractAdjustPriceUpdate(rf);
            }
            else {
                var rr = erpApi.XsContractAdjustPriceAdd(rf);
                ID = rr.id;
                tBox_fileCode.Text = rr.fileCode;
            }
            #endregion

            EnableCtr();
            Counter++;
        }

        /// <summary>
        /// 调整明细价格
        /// 1、上调和下调
        /// 2、含税和不含税
        /// </summary>
        /// <param name="isRate">是否含税</param>
        public void AdjustPrice(bool isRate) {
            // The up or down choice is read from the form, while the tax basis comes from the
            // isRate argument. The item list is reloaded afterwards so the grid shows the adjusted
            // prices.
            Exec("调价", () => { 
                if (ID <= 0) {
                    ShowErrorInfo("请先创建调价单信息！", "错误");
                    return;
                }
            decimal _adjustSum = nDown_adjustSum.Value;
            bool _up = rBtn_up.Checked;
            bool _down = rBtn_down.Checked;

                if (!(_up || _down))
                {
                    ShowErrorInfo("请先选择上调或下调！", "错误");
                    return;
                }
                erpApi.XsContractAdjustPriceItemAdjust(ID, _adjustSum, _up, isRate);
            GetAdjustPriceItemInfo();
            });
        }

        /// <summary>
        /// 确认调整
        /// </summary>
        private void btn_rate_Click(object sender, EventArgs e) {

            // Zero means nothing was picked. Codes 1/2 match the isRate and isUpDown values saved
            // by DataAddAndUpdateExec, but only the tax code is passed on; the direction is read
            // again inside AdjustPrice.
            int _isRate = 0;
            _isRate = rBtn_printRate.Checked ? 1 : _isRate;
            _isRate = rBtn_printNoRate.Checked ? 2 : _isRate;
            if (_isRate == 0)
            {
                ShowErrorInfo("请先选择含税或不含税！", "错误");
                return;
            }

            int _isUpDown = 0;
            _isUpDown = rBtn_down.Checked ? 1 : _isUpDown;
            _isUpDown = rBtn_up.Checked ? 2 : _isUpDown;
            if (_isUpDown == 0)
            {
                ShowErrorInfo("请先选择调价类别，上调或下调！", "错误");
                return;
            }

            // Rejects zero or negative amounts and returns focus to the amount box without running
            // any step.
            decimal _adjustSum = nDown_adjustSum.Value;
            if (_adjustSum <= 0)
            {
                ShowErrorInfo("调价金额不能≤0元！", "错误");
                nDown_adjustSum.Focus();
            }
            else {
                // Order matters. AdjustPriceUpdate saves the sheet (giving a new sheet its ID) and
                // imports its item prices, AdjustPrice then changes those items, ExecReplace
                // rebuilds the text from the adjusted prices, and the final save stores that text.
                AdjustPriceUpdate();
                AdjustPrice(_isRate == 1);
                if (ID > 0)
                {
                    ExecReplace();
                }
                DataAddAndUpdate();
            }
        }

        /// <summary>
        /// 保存修改
        /// </summary>
        private void tlbl_update_Click(object sender, EventArgs e) {
            AdjustPriceUpdate();
        }

        /// <summary>
        /// The replace step runs only for an existing sheet, because ExecReplace needs a saved
        /// record. ImportPrice comes after the save so that a sheet saved here for the first time
        /// already has the ID the import requires.
        /// </summary>
        void AdjustPriceUpdate() {
            if (ID > 0)
            {
                ExecReplace();
            }
            DataAddAndUpdate();
            ImportPrice();
        }

        /// <summary>
        /// 预览数据
        /// </summary>
        private object PreviewGetAdjustPrice() {
            #region 查询选中的条目的信息
            // Reads the saved record rather than the form, so edits that have not been saved do
            // not appear in the preview or print.
            XsContractAdjustPrice _model = erpApi.XsContractAdjustPriceGetModel(ID);

            string _time = _model.sendTime.ToString("yyyy年MM月dd日");
            Dictionary<string, object> _other = new Dictionary<string, object>();
            _other.Add("time", _time);
            // The isUrgency and isReply keys are added only when the flag is 1 and are absent
            // otherwise. Each is set to a tick mark for the print layout.
            if (_model.urgency == 1) {
                _other.Add("isUrgency", "√");
            }
            if (_model.reply == 1)
            {
                _other.Add("isReply", "√");
            }
            #endregion

            return ToDynamic(new List<object>() { _model , _other });
        }

        /// <summary>
        /// 预览
        /// </summary>
        public void Preview() {
            // Preview and Print pass the same print format code and the same data.
            dynamic _data = PreviewGetAdjustPrice();
            //预览，采用何种打印格式进行预览
            PreviewByPrintOrder("101.003", _data);
        }

        /// <summary>
        /// 打印
        /// </summary>
        public void Print() {
            dynamic _data = PreviewGetAdjustPrice();
            //打印，采用何种打印格式进行打印
            PrintByPrintOrder("101.003", _data);
        }

        /// <summary>
        /// 预览
        /// </summary>
        private void tlbl_preview_Click(object sender, EventArgs e) {
            if (ID <= 0)
            {
                ShowErrorInfo("请先保存", "错误");
                return;
            }
            Preview();
        }

        /// <summary>
        /// 打印
        /// </summary>
        private void tlbl_print_Click(object sender, EventArgs e) {
            if (ID <= 0)
            {
                ShowErrorInfo("请先保存", "错误");
                return;
            }
            Print();
        }

        /// <summary>
        /// 导入价格
        /// </summary>
        private void tlbl_importPrice_Click(object sender, EventArgs e) {
            ImportPrice();
        }

        /// <summary>
        /// 导入价格
        /// </summary>
        void ImportPrice() {
            Exec("导入价格",()=> {
                if (ID <= 0)
                {
                    ShowErrorInfo("请先创建调价单信息！", "错误");
                    return;
                }
                // Imports item prices from the contract into this sheet on the server, then
                // refreshes the grid.
                erpApi.XsContractAdjustPriceItemImport(ContractId, ID);
                GetAdjustPriceItemInfo();
            });
        }

        private void btn_replace_Click(object sender, EventArgs e) {
            // AdjustPriceUpdate saves the sheet, so the text produced by this second ExecReplace
            // is shown but is not stored until the next save.
            AdjustPriceUpdate();
            ExecReplace();
        }

        void ExecReplace() {
            Exec("执行替换",()=> {
                if (ID <= 0)
                {
                    ShowErrorInfo("请先创建调价单！", "错误");
                    return;
                }

                var _content = contractMb;
                bool _rate = rBtn_printRate.Checked;

                var _adjustInfo = erpApi.XsContractAdjustPriceGetModel(ID);
                bool _hs = rBtn_printRate.Checked;

                // The named placeholders are replaced before the generic property loop so that
                // they get their formatted forms; for example, ^adjustTime^ becomes a yyyy年MM月dd日
                // date instead of the DateTime default text.
                _content = _content.Replace("^project^", _adjustInfo.projectName);
                _content = _content.Replace("^adjustTime^", _adjustInfo.adjustTime.ToString("yyyy年MM月dd日"));
                _content = _content.Replace("^adjustSum^", _adjustInfo.adjustSum.ToString());
                _content = _content.Replace("^isRate^", _rate ? "含税" : "不含税");

                // Any remaining ^PropertyName^ is replaced with that property's value on the saved
                // sheet. When the value is null, string.Replace with a null replacement deletes
                // the placeholder.
                foreach (PropertyInfo _item in _adjustInfo.GetType().GetProperties())
                {
                    string _field = _item.Name;
                    string _value = _item.GetValue(_adjustInfo)?.ToString();
                    _content = _content.Replace("^" + _field + "^", _value);
                }
                _content = _content.Replace("^DateNow^", DateTime.Now.ToString("yyyy年MM月"));

                var _item1 = erpApi.XsContractAdjustPriceItemGetList(ID);
                string _itemsPrice = string.Empty;


                // Builds one price entry per item. For example, items A at 300 and B at 320 give
                // "A单价：300元/m³；B单价：320元/m³；", and the line below removes the trailing separator.
                foreach (var _temp in _item1)
                {
                    if (_hs)
                    {
                        _itemsPrice += _temp.productionName + "单价：" + _temp.afterPriceIncludingTax.ToString() + "元/m³；";
                    }
                    else
                    {
                        _itemsPrice += _temp.productionName + "单价：" + _temp.afterPriceExcludingTax.ToString() + "元/m³；";
                    }
                }
                if (_itemsPrice.Length > 0)
                {
                    _itemsPrice = _itemsPrice.Substring(0, _itemsPrice.Length - 1);
                }

                _content = _content.Replace("^itemsPrice^", _itemsPrice);


                var _item2 = erpApi.XsContractAdjustPriceGetList(ContractId);

                string adjustPriceCodes = string.Empty;
                // Joins the file codes of the contract's adjustment sheets. For example, codes F1
                // and F2 become "及F1、F2"; when the list is empty the placeholder becomes an empty
                // string.
                _item2.ForEach(item =>
                {
                    adjustPriceCodes += item.fileCode + "、";
                });
                if (_item2.Count > 0)
                {
                    adjustPriceCodes = "及" + adjustPriceCodes;
                    adjustPriceCodes = adjustPriceCodes.Remove(adjustPriceCodes.Length - 1, 1);
                }
                _content = _content.Replace("^adjustPriceCodes^", adjustPriceCodes);

                bool _up = rBtn_up.Checked;
                string _adjust = string.Empty;
                // Any state other than up checked, including neither button checked, is written as
                // 下调.
                if (_up)
                {
                    _adjust = "上调";
                }
                else
                {
                    _adjust = "下调";
                }
                _content = _content.Replace("^adjust^", _adjust);
                rBox_content.Text = _content;
            });
        }

        private void cBox_contentType_SelectedIndexChanged(object sender, EventArgs e) {
            // Selection changes raised before InitFormSuccess is true, such as while the list is
            // being filled, do not overwrite the content.
            if (!InitFormSuccess)
            {
                return;
            }
            SetContent();
        }

        void SetContent() {
            // Needs a selected item whose ID parses as an integer. Both contractMb and the content
            // box are set to the untouched template text, so later replacements start from the
            // placeholders again.
            int _id = int.Parse((cBox_contentType.SelectedItem as ComboboxDic).ID);
            var _value = erpApi.dictGetModel(_id);
            contractMb = _value.remark;
            rBox_content.Text = _value.remark;
        }
    }
}
