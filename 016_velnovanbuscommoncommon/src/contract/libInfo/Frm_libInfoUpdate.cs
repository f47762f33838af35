/*
 * Edits one XsLibInfo record that belongs to a contract. InitForm fills two panels with checkboxes
 * from dictionary lists. QueryData then copies the contract header's fields into the text boxes,
 * and for an existing record overwrites them with the record's own values and ticks the matching
 * boxes. Saving reads every box back, joins the checked box texts with commas, and either adds a
 * record or updates one, depending on ID. Preview and print reload the saved record and turn its
 * comma lists into keyed tick marks for the print template.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using velnovan.api.orm.dataContext.model;
using velnovan.api.orm.erp.modular.xsht.model;
using velnovan.api.orm.erp.modular.xsht.pojo.rf.xsLibInforf;
using velnovan.CustomControl.WinForm;
using static velnovan.Common.Common.API;

namespace velnovan.bus.common.common.contract.libInfo
{
    public partial class Frm_libInfoUpdate : BaseForm
    {
        /// <summary>
        /// 订单id
        /// </summary>
        public long ContractId { get; set; }

        /// <summary>
        /// 送检单ID
        /// </summary>
        public long ID { get; set; }

        /// <summary>
        /// id defaults to 0, which means a new record. ID above 0 makes a save update instead of
        /// add and unlocks preview and print.
        /// </summary>
        public Frm_libInfoUpdate(long contractId, long id = 0)
        {
            InitializeComponent();

            ContractId = contractId;
            ID = id;
        }

        /// <summary>
        /// The base handler runs first. F3 and F4 go through the click handlers, so the "save
        /// first" check still applies to the keys.
        /// </summary>
        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);

            switch (e.KeyCode)
            {
                case Keys.F1:
                    DataAddAndUpdate();

                    break;

                case Keys.F3:
                    tlbl_preview_Click(sender, e);
                    break;

                case Keys.F4:
                    tlbl_print_Click(sender, e);
                    break;

                default:
                    break;
            }
        }

        public override void InitForm()
        {
            base.InitForm();

            BindEvents(this);

            // Each checkbox gets the dictionary ID as its Name and the dictionary Name as its
            // Text. Only the Text is saved and matched later.
            ToProjectType();

            ToLibAsk();
        }

        private void ToLibAsk()
        {
            List<ComboboxDic> lis = erpApi.DicBusContractLibAskCombobox();

            FlowLayoutPanel panel = fPan_ask;

            // Clearing first stops a repeated call from adding a second set of checkboxes.
            panel.Controls.Clear();
            foreach (var item in lis)
            {
                CheckBox cb = new CheckBox();

                cb.Name = item.ID;
                cb.Text = item.Name;
                panel.Controls.Add(cb);
            }
        }

        /// <summary>
        /// This works like ToLibAsk, but uses the project-type dictionary and panel.
        /// </summary>
        private void ToProjectType()
        {
            List<ComboboxDic> lis = erpApi.DicBusContractProjectTypeCombobox();

            FlowLayoutPanel panel = fPan_projectType;

            panel.Controls.Clear();
            foreach (var item in lis)
            {
                CheckBox cb = new CheckBox();

                cb.Name = item.ID;
                cb.Text = item.Name;
                panel.Controls.Add(cb);
            }
        }

        protected override void QueryData()
        {
            base.QueryData();

            // Contract fields load first. For an existing record, GetLibInfo then overwrites the
            // five overlapping boxes with the record's stored values.
            GetContractInfo();

            GetLibInfo();
            tBox_mixStation.Focus();
        }

        /// <summary>
        /// 根据订单id加载订单相关信息
        /// </summary>
        private void GetContractInfo()
        {
            // With ContractId 0 nothing is fetched, and the boxes keep their current text.
            if (ContractId > 0)
            {
                XsContractHead xsContractHead = erpApi.XsContractHeadGetModel(ContractId);

                tBox_productConstructionName.Text = xsContractHead.productConstructionName;
                tBox_productProjectName.Text = xsContractHead.sellProjectName;
                tBox_mixStation.Text = xsContractHead.mixStation;
                tBox_supervisor.Text = xsContractHead.witnessCompany;
                tBox_witnessUser.Text = xsContractHead.witnessUser;
            }
        }

        private void GetLibInfo()
        {
            // Only checkboxes already in the panels can be ticked, so the panels must be built
            // before this runs.
            if (ID > 0)
            {
                XsLibInfo xsLibInfo = erpApi.XsLibInfoGetModel(ID);

                // ContractId is replaced by the record's own value, so a later save writes back
                // the contract the record already belongs to.
                ContractId = xsLibInfo.contractId;

                tBox_mixStation.Text = xsLibInfo.mixStation;
                tBox_productProjectName.Text = xsLibInfo.productProjectName;
                tBox_productConstructionName.Text = xsLibInfo.productConstructionName;
                tBox_supervisor.Text = xsLibInfo.supervisor;
                tBox_pourPosition.Text = xsLibInfo.pourPosition;
                tBox_witnessUser.Text = xsLibInfo.witnessUser;
                tBox_witnessCode.Text = xsLibInfo.witnessCode;
                tBox_libName.Text = xsLibInfo.libName;
                tBox_libZu.Text = xsLibInfo.libZu;
                tBox_libFee.Text = xsLibInfo.libFee;
                tBox_dataAsk.Text = xsLibInfo.dataAsk;

                tBox_stationRepresent.Text = xsLibInfo.stationRepresent;
                tBox_projectRepresent.Text = xsLibInfo.projectRepresent;

                // Stored lists are matched by checkbox text. For example, "A,B" splits into
                // ["A","B"], so a box with Text "B" is checked. Boxes are only ever ticked here,
                // never unticked.
                foreach (Control item in fPan_projectType.Controls)
                {
                    if (item is CheckBox)
                    {
                        CheckBox cb = item as CheckBox;

                        string id = cb.Name;
                        string name = cb.Text;

                        string[] vs = xsLibInfo.projectType.Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);

                        foreach (var v in vs)
                        {
                            if (v == name)
                            {
                                cb.Checked = true;
                            }
                        }
                    }
                }
                // This works like the project-type loop, but reads libAsk against the request
                // panel.
                foreach (Control item in fPan_ask.Controls)
                {
                    if (item is CheckBox)
                    {
                        CheckBox cb = item as CheckBox;

                        string id = cb.Name;
                        string name = cb.Text;

                        string[] vs = xsLibInfo.libAsk.Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);

                        foreach (var v in vs)
                        {
                            if (v == name)
                            {
                                cb.Checked = true;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Every text field is trimmed before it is stored. ID decides the path: 0 adds, and
        /// anything above 0 updates the existing record.
        /// </summary>
        public override void DataAddAndUpdateExec()
        {
            XsLibInfoRf rf = new XsLibInfoRf();

            rf.id = ID;
            rf.contractId = ContractId;
            rf.mixStation = tBox_mixStation.Text.Trim();
            rf.productProjectName = tBox_productProjectName.Text.Trim();
            // jpm is derived from the project name after it is trimmed, so it matches the stored
            // name.
            rf.jpm = GetJPM(rf.productProjectName);
            rf.productConstructionName = tBox_productConstructionName.Text.Trim();
            rf.supervisor = tBox_supervisor.Text.Trim();
            rf.pourPosition = tBox_pourPosition.Text.Trim();
            // This stores the same comma-joined text format that GetLibInfo later splits to
            // restore the checkboxes.
            rf.projectType = GetProjectType();
            rf.witnessUser = tBox_witnessUser.Text.Trim();
            rf.witnessCode = tBox_witnessCode.Text.Trim();
            rf.libName = tBox_libName.Text.Trim();
            rf.libAsk = GetLibAsk();
            rf.libZu = tBox_libZu.Text.Trim();
            rf.libFee = tBox_libFee.Text.Trim();
            rf.dataAsk = tBox_dataAsk.Text.Trim();

            rf.stationRepresent = tBox_stationRepresent.Text.Trim();
            rf.projectRepresent = tBox_projectRepresent.Text.Trim();

            rf.details = string.Empty;

            if (ID > 0)
            {
                erpApi.XsLibInfoUpdate(rf);
                ShowInfo("修改数据成功！", "提示");
            }
            else
            {
                // Keeping the returned id means the next F1 updates this record instead of adding
                // another, and preview and print become available.
                XsLibInfo xsContractHead = erpApi.XsLibInfoAdd(rf);

                ID = xsContractHead.id;

                ShowInfo("添加数据成功！", "提示");
            }
            Counter++;
        }

        /// <summary>
        /// Checked texts are joined in panel order, each followed by a comma, and the last comma is
        /// then removed. If "X" and "Y" are checked, the builder holds "X,Y," and this returns
        /// "X,Y". With nothing checked it returns an empty string.
        /// </summary>
        private string GetLibAsk()
        {
            StringBuilder sb = new StringBuilder();
            foreach (Control item in fPan_ask.Controls)
            {
                if (item is CheckBox)
                {
                    CheckBox checkBox = (CheckBox)item;
                    if (checkBox.Checked)
                    {
                        sb.Append(checkBox.Text + ",");
                    }
                }
            }
            if (sb.Length > 0)
            {
                sb = sb.Remove(sb.Length - 1, 1);
            }

            return sb.ToString();
        }

        /// <summary>
        /// This is the same joining as GetLibAsk, applied to the project-type panel.
        /// </summary>
        private string GetProjectType()
        {
            StringBuilder sb = new StringBuilder();
            foreach (Control item in fPan_projectType.Controls)
            {
                if (item is CheckBox)
                {
                    CheckBox checkBox = (CheckBox)item;
                    if (checkBox.Checked)
                    {
                        sb.Append(checkBox.Text + ",");
                    }
                }
            }
            if (sb.Length > 0)
            {
                sb = sb.Remove(sb.Length - 1, 1);
            }

            return sb.ToString();
        }

        /// <summary>
        /// The data comes from the saved record, not the form, so unsaved edits do not show in the
        /// preview or printout. Each stored name is looked up in the current dictionary list; a
        /// name no longer listed is skipped.
        /// </summary>
        private dynamic PreviewGetLibInfo()
        {
            XsLibInfo xsLibInfo = erpApi.XsLibInfoGetModel(ID);

            string[] ps = xsLibInfo.projectType.Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);
            Dictionary<string, object> projectType = new Dictionary<string, object>();
            foreach (var type in ps)
            {
                ComboboxDic dic = erpApi.DicBusContractProjectTypeCombobox().Where(w => w.Name == type).FirstOrDefault();

                if (dic != null)
                {
                    // The key is the prefix plus the dictionary ID. A stored "B" whose dictionary
                    // ID is "3" becomes "projectType3" with the value "√".
                    projectType.Add("projectType" + dic.ID, "√");
                }
            }

            string[] os = xsLibInfo.libAsk.Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);
            foreach (var type in os)
            {
                ComboboxDic dic = erpApi.DicBusContractLibAskCombobox().Where(w => w.Name == type).FirstOrDefault();

                if (dic != null)
                {
                    // Request marks go into the same dictionary under a "libAsk" prefix, so their
                    // keys cannot clash with the project-type keys.
                    projectType.Add("libAsk" + dic.ID, "√");
                }
            }

            // The record and the tick-mark dictionary are passed together to ToDynamic to build
            // the single model that the print order uses.
            return ToDynamic(new List<dynamic>() { xsLibInfo, projectType });
        }

        public void Preview()
        {
            dynamic model = PreviewGetLibInfo();

            // Preview and Print use the same print order code and model, so both produce the same
            // layout.
            PreviewByPrintOrder("101.002", model);
        }

        public void Print()
        {
            dynamic model = PreviewGetLibInfo();

            PrintByPrintOrder("101.002", model);
        }

        private void tlbl_update_Click(object sender, EventArgs e)
        {
            DataAddAndUpdate();
        }

        private void tlbl_preview_Click(object sender, EventArgs e)
        {
            // ID 0 means the record has never been saved. In that case an error is shown and
            // nothing is previewed.
            if (!(ID > 0))
            {
                ShowErrorInfo("请先保存", "错误");
                return;
            }

            Preview();
        }

        private void tlbl_print_Click(object sender, EventArgs e)
        {
            // This is the same saved-record check as preview, applied before printing.
            if (!(ID > 0))
            {
                ShowErrorInfo("请先保存", "错误");
                return;
            }

            Print();
        }
    }
}
