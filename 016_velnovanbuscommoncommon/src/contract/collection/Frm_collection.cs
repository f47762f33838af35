/*
 * Shows collection and payment records in a paged grid that is filtered by the header controls,
 * and lets the user open, add, distribute, confirm or export them. InitForm fills the filter combo
 * boxes and caches the pay-type and flow-state lists, then hands ucdg a query lambda that reads
 * every filter, calls erpApi.GlCollectionRecordGetList and fills in display names and totals. Each
 * filter control's change event calls QueryData, so the list is re-queried on every edit. When a
 * callback is supplied, the form becomes a picker: double-clicking a row passes it back and closes
 * the form, and the add and export actions are hidden.
 */
using velnovan.api.orm.erp;
using velnovan.api.orm.erp.modular.finance.model;
using velnovan.api.orm.erp.modular.finance.pojo.vo.GlCollectionRecordVo;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.bus.common.common.contract.invoice;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using velnovan.api.orm.dataContext.model;
using velnovan.Common.Common;
using velnovan.excel;

namespace velnovan.bus.common.common.contract.collection
{
    public partial class Frm_collection : BaseForm
    {
        /// <summary>
        /// Cached in InitForm and read by FormatRows and DG_Common_CellFormatting to turn the
        /// numeric payType into its name, so InitForm has to run before rows are formatted.
        /// </summary>
        public List<ComboboxDic> PayTypeDic { get; set; }
        public List<ComboboxDic> HandleFlowDics  { get; set; }
        /// <summary>
        /// When set, a row double-click returns that record through this callback instead of
        /// opening the details window.
        /// </summary>
        public Action<GlCollectionRecordVo> Callback { get; set; }
        public bool IsView { get; set; }

        public Frm_collection(Permission menuInfo = null, Action<GlCollectionRecordVo> callback = null,bool isView=false) : base(menuInfo)
        {
            Callback = callback;
            // Passing a callback alone is enough to force view mode, whatever isView says.
            IsView = callback != null || isView;
            InitializeComponent();
        }

        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
            switch (e.KeyCode)
            {
                case Keys.F1://添加收款
                    // Going through PerformClick instead of calling the handler keeps F1 and F2
                    // tied to the labels, which InitForm disables and hides in view mode.
                    tlbl_addCollection.PerformClick();
                    break;
                case Keys.F2://添加付款
                    tlbl_addPay.PerformClick();
                    break;
                case Keys.F5://查询数据
                    QueryData();
                    break;
                default:
                    break;
            }
        }




        public override void InitForm()
        {
            base.InitForm();
            //初始化按钮颜色描述
            GetBaseDicColor(FPanel_Color, GlCollectionRecordHandleFlowColors());
            ucdg.CellContentClick += Ucdg_CellContentClick;
            ucdg.CellFormatting += DG_Common_CellFormatting;
            ucdg.CellDoubleClick += Ucdg_CellDoubleClick;
            ucdg.DataBindingComplete += Ucdg_DataBindingComplete;
            //为开始时间和结束时间赋默认值
            dTime_startTime.Text = AnalysisStartTime;
            dTime_endTime.Text = AnalysisEndTime;
            //初始化收/付款方式
            var payTypeDic = erpApi.DicGlCollectionRecordPayType(true);
            InitCombobox(cBox_payType, payTypeDic);
            PayTypeDic = payTypeDic;
            //初始化收/付款
            InitCombobox(cBox_cpType, new List<ComboboxDic>() { new ComboboxDic() { ID = "", Name = "全部" }, new ComboboxDic() { ID = "1", Name = "收款" }, new ComboboxDic() { ID = "2", Name = "付款" } });
            //初始化流程状态
            var handleFlowDics = erpApi.DicGlCollectionRecordHandleFlow(true);
            InitCombobox(cBox_handleFlow, handleFlowDics);
            HandleFlowDics = handleFlowDics;
            //绑定列表事件
            ucdg.BindEvents((dg, pageIndex, pageSize) =>
            {
                var startTime = dTime_startTime.Value;
                var endTime = dTime_endTime.Value;
                //交/付款单位
                var collectionUnitOrJpm = tBox_payUnitOrJpm.Text.Trim();
                //交/付款方式
                var payTypeId = (this.cBox_payType.SelectedItem as ComboboxDic).ID;
                // An empty ID, as for an "all" entry, leaves payType null; otherwise the ID is
                // parsed, so "3" gives 3, and a non-numeric ID would throw inside int.Parse.
                int? payType = null;
                if (!string.IsNullOrEmpty(payTypeId)) {
                    payType = int.Parse(payTypeId);
                }
                //收/付款
                var selectedItem = (this.cBox_cpType.SelectedItem as ComboboxDic).ID;
                int? cpType = null;
                if (!string.IsNullOrEmpty(selectedItem)) {
                    cpType = int.Parse(selectedItem);
                }
                //流程状态
                var handleFlowItem = this.cBox_handleFlow.SelectedItem as ComboboxDic;
                int? handleFlow = null;
                // Unlike the other two combos, a missing selection is tolerated here and simply
                // leaves handleFlow null.
                if ( handleFlowItem !=null && !string.IsNullOrEmpty(handleFlowItem.ID))
                {
                    handleFlow = int.Parse(handleFlowItem.ID);
                }
                //分类
                var glCollectionRecordDirTypeId = this.cBox_dirType.SelectedItem == null ? "" : (this.cBox_dirType.SelectedItem as ComboboxDic).ID;
                //收/付款单编号
                var collectionNo = tBox_collectionNo.Text;
                //收款单位
                var collectionUnitJpm = tBox_collectionUnitOrJpm.Text.Trim();

                // tBox_payUnitOrJpm supplies the first text filter and tBox_collectionUnitOrJpm
                // the sixth argument; chBox_check.Checked goes in ahead of the time range.
                var glCollectionRecordVos = erpApi.GlCollectionRecordGetList(collectionUnitOrJpm, payType, cpType, glCollectionRecordDirTypeId,
                                                                                    collectionNo, collectionUnitJpm, handleFlow, chBox_check.Checked, startTime, endTime,
                                                                                             pageIndex, pageSize);
                ucdg.Total = glCollectionRecordVos.total;
                ucdg.ColumnType = ComputerColumnType.GlCollectionRecordList;
                FormatRows(glCollectionRecordVos.rows);
                var head = glCollectionRecordVos.head;
                var dicAdd = new Dictionary<string, object>();
                // Each total is shown as the raw amount followed by API.GetRMB of that amount in
                // brackets.
                dicAdd.Add("交/付款金额合计", "" + head.paySumAdd + "(" + API.GetRMB(head.paySumAdd) + ")");
                dicAdd.Add("手续费合计", "" + head.serviceSumAdd + "(" + API.GetRMB(head.serviceSumAdd) + ")");
                ucdg.DisplayTotal(dicAdd);
                SetDGColumnAttr(UID, ComputerColumnType.GlCollectionRecordList, dg, glCollectionRecordVos.rows, erpApi.GlCollectionRecordColumns());
            });
            // Only the add and export labels and their separators are hidden; query, invoice,
            // distribute and confirm stay available in view mode.
            if (IsView)
            {
                this.tssl_addCollectionLeft.Visible = false;
                this.tlbl_addCollection.Enabled = false;
                this.tlbl_addCollection.Visible = false;
                this.tssl_addPayLeft.Visible = false;
                this.tlbl_addPay.Enabled = false;
                this.tlbl_addPay.Visible = false;
                this.tssl_exportListLeft.Visible = false;
                this.tlbl_exportList.Enabled = false;
                this.tlbl_exportList.Visible = false;
            }
        }

        private void Ucdg_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            Exec("数据绑定", () =>
            {
                DataGridView DG = sender as DataGridView;
                foreach (DataGridViewRow row in DG.Rows)
                {
                    if (row == null) continue;
                    // Each bound row is converted back to a record, and its background takes the
                    // colour whose ID matches the record's handleFlow, the same colour list that
                    // InitForm draws as a legend in FPanel_Color.
                    var item = DgRowToEntity<GlCollectionRecordVo>(row);
                    if (item == null) continue;
                    row.DefaultCellStyle.BackColor = GlCollectionRecordHandleFlowColors().Where(w => w.ID == item.handleFlow).FirstOrDefault().Color;
                }
            });
        }



        /// <summary>
        /// 格式化rows行数据
        /// </summary>
        /// <param name="rows"></param>
        private void FormatRows(List<GlCollectionRecordVo> rows)
        {

            if (rows == null || rows.Count == 0)
                return;
            foreach (var item in rows)
            {
                // Matching is done on strings, so payType 3 is looked up as "3" in PayTypeDic;
                // handleFlow is resolved against HandleFlowDics the same way.
                item.payTypeName = this.PayTypeDic.Where(v => v.ID == item.payType+"").FirstOrDefault().Name;
                // Any value other than COLLECTION is labelled as a payment.
                item.cpTypeName = item.cpType == (int)CollectionOrPayType.COLLECTION ? "收款" : "付款";
                item.handleFlowName = this.HandleFlowDics.Where(v => v.ID == item.handleFlow + "").FirstOrDefault().Name;
            }
        }

        protected override void QueryData()
        {
            base.QueryData();
            // The base call runs first, then the grid's own query, which works with the lambda
            // bound in InitForm.
            ucdg.QueryData();
        }

        private void Ucdg_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // The entity type here is GlCollectionRecord, while the double-click and toolbar
            // handlers read GlCollectionRecordVo.
            dgCellContentAction<GlCollectionRecord>(sender, e, (dg, item, name) =>
            {
                switch (name)
                {
                    case "btn_Details":
                        // The window type is chosen from the row's cpType, and the row id is
                        // passed so the existing record is opened.
                        ShowWindow(this, new Frm_collectionUpdate((item.cpType == (int)CollectionOrPayType.COLLECTION) ? CollectionOrPayType.COLLECTION : CollectionOrPayType.PAY, item.id, false));
                        break;
                    default:
                        break;
                }
            });
        }


        private void Ucdg_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            dgContentAction<GlCollectionRecordVo>(sender, e, (dg, item) =>
            {
                // In picker mode the chosen record is handed back, Counter is incremented and the
                // form closes; otherwise the details window opens as in the btn_Details case.
                if (Callback != null)
                {
                    Callback(item);
                    Counter++;
                    Close();
                }
                else
                    ShowWindow(this, new Frm_collectionUpdate((item.cpType == (int)CollectionOrPayType.COLLECTION) ? CollectionOrPayType.COLLECTION : CollectionOrPayType.PAY, item.id, false));
            });
        }

        public override void DG_Common_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            Exec("格式化代码", () =>
            {
                base.DG_Common_CellFormatting(sender, e);
                //表头设置数据源时弹出。
                if (e.ColumnIndex < 0)
                    return;
                var DG = sender as DataGridView;
                var item = DG.Columns[e.ColumnIndex].Name;
                // Null or empty cells are left as they are, so the per-column conversions below
                // never see blank input.
                if (e.Value == null || string.IsNullOrEmpty(e.Value.ToString()))
                    return;
                switch (item)
                {
                    case "collectionTime":
                    case "createTime":
                        // The cell text is parsed and written back in a fixed 24-hour format, so
                        // "2/3/2021 4:05:06 PM" would show as "2021-02-03 16:05:06".
                        e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                        break;
                    case "payType":
                        if (this.PayTypeDic != null)
                        {
                            // Unlike the other cases, this one checks that PayTypeDic has been
                            // filled first, leaving the raw ID if it has not.
                            e.Value = this.PayTypeDic.Where(v => v.ID == e.Value.ToString()).FirstOrDefault().Name;
                        }
                        break;
                    case "cpType":
                        // Here the value is compared with the literal 1, while FormatRows compares
                        // with CollectionOrPayType.COLLECTION.
                        e.Value = Convert.ToInt32(e.Value) == 1 ? "收款" : "付款";
                        break;
                }
            });
        }

        private void tlbl_addCollection_Click(object sender, EventArgs e)
        {
            // Both add actions pass 0L as the id where the details path passes a row id, and
            // differ only in the type.
            ShowWindow(this, new Frm_collectionUpdate(CollectionOrPayType.COLLECTION, 0L, false));
        }

        private void tlbl_addPay_Click(object sender, EventArgs e)
        {
            ShowWindow(this, new Frm_collectionUpdate(CollectionOrPayType.PAY, 0L, false));
        }

        private void cBox_cpType_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboboxDic item = cBox_cpType.SelectedItem as ComboboxDic;
            // Starting from 0 means an empty or missing selection matches neither branch, which
            // clears cBox_dirType by passing null.
            int? cpType = 0;
            if (item != null && !string.IsNullOrEmpty(item.ID))
            {
                cpType = int.Parse(item.ID);
            }
            if (cpType == (int)CollectionOrPayType.COLLECTION)
                InitCombobox(cBox_dirType, erpApi.DicGlCollectionRecordDirTypeCollection(true));
            else if (cpType == (int)CollectionOrPayType.PAY)
                InitCombobox(cBox_dirType, erpApi.DicGlCollectionRecordDirTypePay(true));
            else
                InitCombobox(cBox_dirType, null);
            // The dir-type list is rebuilt before querying so the query reads the new list's
            // selection.
            QueryData();
        }

        private void tlbl_exportList_Click(object sender, EventArgs e)
        {
            Exec("导出列表", () =>
            {
                // An empty grid is skipped silently rather than exporting an empty sheet.
                if (ucdg.DG.RowCount == 0) return;
                ExportToExcel(ucdg.DG);
            });
        }

        private void tBox_payUnitOrJpm_TextChanged(object sender, EventArgs e)
        {
            QueryData();
        }

        private void cBox_payType_SelectedIndexChanged(object sender, EventArgs e)
        {
            QueryData();
        }

        private void tlbl_query_Click(object sender, EventArgs e)
        {
            QueryData();
        }

        private void chBox_check_CheckedChanged(object sender, EventArgs e)
        {
            QueryData();
        }

        private void dTime_startTime_ValueChanged(object sender, EventArgs e)
        {
            QueryData();
        }

        private void dTime_endTime_ValueChanged(object sender, EventArgs e)
        {
            QueryData();
        }

        private void cBox_dirType_SelectedIndexChanged(object sender, EventArgs e)
        {
            QueryData();
        }

        private void tBox_collectionNo_TextChanged(object sender, EventArgs e)
        {
            QueryData();
        }

        private void tBox_collectionUnitOrJpm_TextChanged(object sender, EventArgs e)
        {
            QueryData();
        }

        private void cBox_relevanceContract_SelectedIndexChanged(object sender, EventArgs e)
        {
            QueryData();
        }

        private void toolStripStatusLabel2_Click(object sender, EventArgs e)
        {
            ShowWindow(this, new Frm_invoice(null));
        }

        private void tlbl_distribute_Click(object sender, EventArgs e)
        {
            Exec("分配", () =>
            {
                DataGridView DG = ucdg.DG;
                // With no current row the action ends without any message; a row that cannot be
                // converted gets the "select a record" prompt instead.
                if (DG.CurrentRow == null) return;
                var item = DgRowToEntity<GlCollectionRecordVo>(DG.CurrentRow);
                if (item == null)
                {
                    ShowInfo("请先选择一条记录后再进行操作！", "提示");
                    return;
                }
                ShowWindow(this, new Frm_contractCollectionDistributeList(item.id));
            });
        }

        private void tlbl_confirm_Click(object sender, EventArgs e)
        {
            Exec("确认", () =>
            {
                DataGridView DG = ucdg.DG;
                if (DG.CurrentRow == null) return;
                var item = DgRowToEntity<GlCollectionRecordVo>(DG.CurrentRow);
                if (item == null)
                {
                    ShowInfo("请先选择一条记录后再进行操作！", "提示");
                    return;
                }
                // Only records whose handleFlow is 29 are accepted; any other state is rejected
                // with the message that only allocated records can be confirmed.
                if (item.handleFlow != 29)
                {
                    ShowErrorNotifier("仅已分配的收/付款单才可确认");
                    return;
                }

                // The server call runs only after the user agrees to the prompt naming the
                // record's collectionNo, and the grid is then queried again through Frm_QueryData.
                if (MessageBoxAsk("您要确认单据编号为【" + item.collectionNo + "】的收/付款单吗？", "提示"))
                {
                    erpApi.GlCollectionRecordConfirm(item.id);
                    ShowSuccessNotifier("确认成功！");
                    Frm_QueryData();
                }
            });
        }
    }
}
