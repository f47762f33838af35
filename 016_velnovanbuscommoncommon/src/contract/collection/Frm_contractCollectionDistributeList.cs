/*
 * Shows and manages the contract distribution rows of one collection/payment record. QueryData
 * loads the record by CollectionRecordId, fills the read-only header, sets IsView from handleFlow,
 * then asks the grid to query; the grid callback fetches every distribution row for the same id in
 * one unpaged call. When binding completes, each row is coloured by its approveStatus. Add,
 * details and double-click open Frm_contractCollectionDistribute with the loaded CollectionRecord
 * and a row id, where 0 means a new row. Delete and confirm call the API and then re-run the query
 * through Frm_QueryData. CollectionRecord is only assigned in QueryData, so the other actions rely
 * on a query having succeeded first.
 */
using velnovan.api.orm.erp.modular.finance.model;
using velnovan.api.orm.erp.modular.xsht.model;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;
using velnovan.excel;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace velnovan.bus.common.common.contract.collection
{
    /// <summary>
    /// 合同分配表
    /// </summary>
    public partial class Frm_contractCollectionDistributeList : BaseForm
    {
        /// <summary>
        /// 收/付款记录id
        /// </summary>
        public long CollectionRecordId { get; set; }
        /// <summary>
        /// Assigned only by QueryData and null before it; the add, details, double-click and
        /// confirm actions read it.
        /// </summary>
        public GlCollectionRecord CollectionRecord { get; set; }
        /// <summary>
        /// True when handleFlow is anything other than 10, 20 or 29; in that case QueryData
        /// disables add, confirm and the delete menu item.
        /// </summary>
        public bool IsView { get; set; }


        /// <summary>
        /// Only stores the id; nothing is loaded here. An id of 0 makes QueryData report an error
        /// and close the form.
        /// </summary>
        public Frm_contractCollectionDistributeList(long collectionRecordId)
        {
            InitializeComponent();
            CollectionRecordId = collectionRecordId;
        }

        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            // Base key handling runs first, then F1 and F5 go through the same click handlers as
            // the status-strip labels.
            base.Form_KeyDown(sender, e);
            switch (e.KeyCode)
            {
                case Keys.F1:
                    tlbl_addCollection.PerformClick();
                    break;
                case Keys.F5:
                    tlbl_query.PerformClick();
                    break;
                default:
                    break;
            }
        }

        public override void InitForm()
        {
            base.InitForm();

            BindRMBEvent(nDown_paySum, tBox_paySumUppercase);//绑定人民币大写
            BindRMBEvent(nDown_paySumWait, tBox_paySumUppercaseWait);//绑定人民币大写

            GetBaseDicColor(FPanel_Color, ContractCollectionApproveStatusColors());//显示提示信息颜色

            ucdg.CellContentClick += Ucdg_CellContentClick;
            ucdg.CellFormatting += DG_Common_CellFormatting;
            ucdg.CellDoubleClick += Ucdg_CellDoubleClick;
            ucdg.DataBindingComplete += Ucdg_DataBindingComplete;
            // The callback ignores pageIndex and pageSize and passes 0, 0, so all rows come back
            // in one call; it returns without querying when the id is below 1.
            ucdg.BindEvents((dg, pageIndex, pageSize) =>
            {
                if (CollectionRecordId < 1)
                    return;

                var pageInfo = erpApi.XsContractCollectionRecordGetListByCollectionRecordId(CollectionRecordId, 0, 0);
                ucdg.Total = pageInfo.total;
                // Columns come from a separate API call, and rows from the same pageInfo whose
                // total was just stored on the grid.
                SetDGColumnAttr(dg, pageInfo.rows, erpApi.XsContractCollectionRecordDistributeColumns(), false);
            });

            // Paging is turned off and selection switched to single cells, overriding the
            // FullRowSelect set in the designer.
            ucdg.NoPage();
            ucdg.SelectionMode = DataGridViewSelectionMode.CellSelect;

        }

        /// <summary>
        /// 数据绑定完成 有些操作在这里做无效 将数据绑定与行样式相关的任务应该在此执行
        /// </summary>
        private void Ucdg_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            Exec("数据绑定", () =>
            {
                var dg = sender as DataGridView;
                foreach (DataGridViewRow row in dg.Rows)
                {
                    if (row == null) continue;
                    var item = DgRowToEntity<XsContractCollectionRecord>(row);
                    if (item == null) continue;

                    // Colour is looked up by matching approveStatus against the ID of the same
                    // status-colour list that InitForm shows as the legend in FPanel_Color.
                    row.DefaultCellStyle.BackColor = ContractCollectionApproveStatusColors().Where(w => w.ID == item.approveStatus).FirstOrDefault().Color;
                }
            });
        }

        protected override void QueryData()
        {
            Exec("查询数据", () =>
            {

                // Both failure paths close the form, so no grid query runs without a valid record.
                if (CollectionRecordId == 0)
                {
                    ShowErrorNotifier("获取收/付款记录失败！");
                    Close();
                    return;
                }
                var collectionRecord = erpApi.GlCollectionRecordGetModel(CollectionRecordId);
                if (collectionRecord == null)
                {
                    ShowErrorNotifier("获取收/付款记录失败！");
                    Close();
                    return;
                }
                CollectionRecord = collectionRecord;
                // Any cpType other than the COLLECTION value is shown as payment.
                tBox_cpType.Text = collectionRecord.cpType == (int)CollectionOrPayType.COLLECTION ? "收款" : "付款";
                tBox_collectionNo.Text = collectionRecord.collectionNo;
                nDown_paySum.Value = collectionRecord.paySum;
                // The lower numeric box shows distributePrice, next to the label for the amount
                // still left to distribute.
                nDown_paySumWait.Value = collectionRecord.distributePrice;
                tBox_payUnit.Text = collectionRecord.payUnit;
                tBox_collectionUnit.Text = collectionRecord.collectionUnit;

                // Only handleFlow 10, 20 and 29 leave the form editable; each branch sets all
                // three controls so that a re-query can also re-enable them.
                IsView = collectionRecord.handleFlow != 10 && collectionRecord.handleFlow != 20 && collectionRecord.handleFlow != 29;
                if (IsView)
                {
                    tlbl_addCollection.Enabled = false;
                    tlbl_confirm.Enabled = false;
                    tItem_del.Enabled = false;
                }
                else
                {
                    tlbl_addCollection.Enabled = true;
                    tlbl_confirm.Enabled = true;
                    tItem_del.Enabled = true;
                }

                // Runs last, after the header and the enabled state are updated from the fresh
                // record.
                ucdg.QueryData();
            });

        }



        /// <summary>
        /// 表格按钮列点击事件
        /// </summary>
        private void Ucdg_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            dgCellContentAction<XsContractCollectionRecord>(sender, e, (dg, item, name) =>
            {
                switch (name)
                {
                    case "btn_Details":
                        // Opens the editor for the clicked row's id, together with the whole
                        // loaded record.
                        ShowWindow<Frm_contractCollectionDistribute>(this, new Frm_contractCollectionDistribute(CollectionRecord, item.id));
                        break;
                    default:
                        break;
                }
            });
        }

        /// <summary>
        /// 表格双击
        /// </summary>
        private void Ucdg_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            dgContentAction<XsContractCollectionRecord>(sender, e, (dg, item) =>
            {
                ShowWindow<Frm_contractCollectionDistribute>(this, new Frm_contractCollectionDistribute(CollectionRecord, item.id));
            });
        }

        public override void DG_Common_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            Exec("格式化代码", () =>
            {
                base.DG_Common_CellFormatting(sender, e);

                // Negative column indexes, such as the row header, are skipped before the column
                // lookup.
                if (e.ColumnIndex < 0)
                    return;

                var dgv = sender as DataGridView;
                var column = dgv.Columns[e.ColumnIndex];

                var value = e.Value;
                var colName = column.Name;

                // Empty values are left unchanged, so DateTime.Parse never sees an empty string.
                if (value == null || string.IsNullOrEmpty(value.ToString()))
                {
                    return;
                }

                switch (colName)
                {
                    case "createTime":
                    case "approveTime":
                        // Parses the cell text with the current culture and rewrites it; for
                        // example a value parsed as 5 March 2024 14:07:09 is shown as "2024-03-05
                        // 14:07:09".
                        e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                        break;
                    default:
                        break;
                }
            });
        }

        private void tlbl_exportList_Click(object sender, EventArgs e)
        {
            Exec("导出列表", () =>
            {
                var dg = ucdg.DG;
                // An empty grid exports nothing.
                if (dg.RowCount == 0) return;

                ExportToExcel(ucdg.DG);
            });
        }

        private void tItem_del_Click(object sender, EventArgs e)
        {
            Exec("删除", () =>
            {
                var dg = ucdg.DG;
                if (dg.CurrentRow == null)
                    return;

                var item = DgRowToEntity<XsContractCollectionRecord>(dg.CurrentRow);
                if (item == null)
                {
                    ShowInfo("请先选择一条记录后再进行操作！", "提示");
                    return;
                }
                // Rows with approveStatus 1 cannot be deleted; other statuses go on to the
                // confirmation prompt.
                if (item.approveStatus == 1)
                {
                    ShowInfo("该记录已审核，无法删除！", "提示");
                    return;
                }
                // The prompt names the row by contractId, while the delete call uses the row's id.
                if (MessageBoxAsk($"您确定删除合同编号为【{item.contractId}】的记录吗？", "提示"))
                {
                    erpApi.XsContractCollectionRecordDel(item.id);
                    ShowSuccessNotifier("删除成功！");
                    Frm_QueryData();
                }
            });
        }

        /// <summary>
        /// 添加
        /// </summary>
        private void tlbl_addCollection_Click(object sender, EventArgs e)
        {
            Exec("添加", () =>
            {
                // Id 0 opens the editor for a new distribution row under the current record.
                ShowWindow<Frm_contractCollectionDistribute>(this, new Frm_contractCollectionDistribute(CollectionRecord, 0));
            });
        }

        /// <summary>
        /// 手动查询数据
        /// </summary>
        private void tlbl_query_Click(object sender, EventArgs e)
        {
            Frm_QueryData();
        }

        /// <summary>
        /// 窗体关闭 重写基类方法
        /// </summary>
        protected override void Form_Closed(object sender, FormClosedEventArgs e)
        {
            // Only increments Counter; the base implementation is not called.
            Counter++;
        }


        /// <summary>
        /// 确认完成
        /// </summary>
        private void tlbl_confirm_Click(object sender, EventArgs e)
        {
            Exec("确认", () =>
            {
                if (CollectionRecordId == 0 || CollectionRecord == null) return;

                // Checks the cached CollectionRecord from the last query, so a status change made
                // elsewhere is seen only after a re-query.
                if (CollectionRecord.handleFlow != 29)
                {
                    ShowErrorNotifier("仅已分配的收/付款单才可确认");
                    return;
                }
                if (MessageBoxAsk($"您要确认单据编号为【{CollectionRecord.collectionNo}】的收/付款单吗？", "提示"))
                {
                    // Confirms by id, then re-queries so that the header, IsView and the rows
                    // reflect the new state.
                    erpApi.GlCollectionRecordConfirm(CollectionRecordId);
                    ShowSuccessNotifier("确认成功！");
                    Frm_QueryData();
                }
            });
        }
    }
}
