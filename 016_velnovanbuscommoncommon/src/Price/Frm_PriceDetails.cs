/*
 * Edits the lines of one price-adjustment order. QueryData loads the header by ID into the
 * read-only header fields. It then runs the grid query bound in InitForm, which fetches the lines
 * and caches all of them in items. The grid callback reads CurrentPriceHead.status, so the header
 * has to be loaded first. An item picked in Frm_PriceItem fills the entry fields, CurrentPriceItem
 * and StockId; LineAdd then validates the new price, posts the line, refreshes the grid and
 * reopens the picker. While status is 0 lines can be added, deleted and executed; executing the
 * order may auto-print it from items.
 */
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.model;
using velnovan.api.orm.erp.modular.jxc.model;
using velnovan.api.orm.erp.modular.jxc.pojo.rf.jxcpricelinerf;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.CustomControl.WinForm;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace velnovan.bus.common.common.Price
{
    /// <summary>
    /// 调价单数据窗口体
    /// </summary>
    public partial class Frm_PriceDetails : BaseForm
    {
        /// <summary>
        /// Id of the price order header; 0 means no order is loaded, so QueryData fetches nothing
        /// and InitForm disables the add button.
        /// </summary>
        public long ID { get; set; }
        /// <summary>
        /// Warehouse id copied from the loaded header; OrderAdd passes it to the item picker.
        /// </summary>
        public long LibId { get; set; }
        /// <summary>
        /// 当前单号
        /// </summary>
        public JxcPriceHead CurrentPriceHead { get; set; }
        /// <summary>
        /// Item last chosen in the picker; LineAdd copies its item id, code, name and batch number
        /// into the new line.
        /// </summary>
        public JxcPriceItemVo CurrentPriceItem { get; set; }
        public List<JxcPriceLine> items { get; set; }
        /// <summary>
        /// Set from item.id in the picker callback and sent as stockId of the new line.
        /// </summary>
        public long StockId { get; set; }

        /// <summary>
        /// The default id of 0 opens the form without an order.
        /// </summary>
        public Frm_PriceDetails(long id = 0) : base()
        {
            InitializeComponent();
            this.ID = id;
        }

        /// <summary>
        /// 快捷键事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
            // F1 always calls LineAdd, which returns early on an executed order; F2 only acts
            // while tlbl_orderUpdate is enabled, and the grid callback enables it only for status
            // 0.
            switch (e.KeyCode)
            {
                case Keys.F1:
                    LineAdd();
                 break;
                case Keys.F2:
                    if (tlbl_orderUpdate.Enabled)
                    {
                        OrderUpdate();
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// 初始化窗口
        /// </summary>
        public override void InitForm()
        {
            base.InitForm();
            ucdg.CellContentClick += Dg_list_CellContentClick;
            // Runs on every grid query: it loads the requested page of lines for ID, writes the
            // page's row count and the sum of its diffPrice values to tlbl_msg, and sets the total
            // used for paging.
            ucdg.BindEvents((x, pageNum, pageSize) =>
            {
                try
                {
                    PageInfo<JxcPriceLine> model = erpApi.JxcPriceLineGetList(ID, pageNum, pageSize);
                    tlbl_msg.Text = string.Format("合计数量：{0}条，合计金额：{1}元", model.rows.Count, model.rows.Sum(s => s.diffPrice));
                    // items holds all of the order's rows. Auto-print, preview and print all
                    // pass this list.
                    items = model.total > model.rows.Count ? erpApi.JxcPriceLineGetList(ID, 1, model.total).rows : model.rows;

                    ucdg.Total = model.total;
                    SetDGColumnAttr(x, model.rows, erpApi.JxcPriceLineColumnsV1(), false);
                    // The delete column, the execute link and the order-update link are shown or
                    // enabled only for status 0, which is why CurrentPriceHead must be set before
                    // the grid is queried.
                    x.Columns["btn_Del"].Visible = CurrentPriceHead.status == 0 ? true : false;
                    tlbl_Exec.Enabled = CurrentPriceHead.status == 0 ? true : false;
                    tlbl_orderUpdate.Enabled = CurrentPriceHead.status == 0 ? true : false;
                }
                catch (Exception err)
                {
                    ShowExceptionInfo("查询明细信息", err.Message);
                }
            });

            // 设置单据信息只读
            SetCtrReadonly(gBox_info, true);
            // Both group boxes are made read-only first; the branch below then re-enables the
            // picker link, new price and add button when an order is loaded.
            SetCtrReadonly(gBox_options, true);
            if (ID > 0)
            {
                llbl_key_id.Enabled = true;
                tBox_key_batchNo.ReadOnly = false;
                nDown_key_num.Enabled = true;
                nDown_key_newPrice.Enabled = true;
                nDown_key_newPrice.ReadOnly = false;
                btn_Add.Enabled = true;
                tlbl_New.Enabled = false;
            }
            else
            {
                btn_Add.Enabled = false;
            }
            // These run after the ID branch, so the batch number box and the quantity stay
            // disabled even when ID > 0.
            tBox_key_batchNo.Enabled = false;
            nDown_key_num.Enabled = false;
            tlbl_msg.Enabled = true;
            nDown_key_newPrice.KeyDown += NDown_key_newPrice_KeyDown;
        }

        /// <summary>
        /// 单元格按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Dg_list_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // dgCellContentAction hands over the clicked row as a JxcPriceLine and the column
            // name; only btn_Del is handled, which deletes by line id after confirmation and
            // re-queries the grid, refreshing the totals and items.
            dgCellContentAction<JxcPriceLine>(sender, e, (dg, item, name) =>
            {
                switch (name)
                {
                    case "btn_Del":
                        if (MessageBoxAsk(string.Format("您真的要删除当前项目【编码：{0} 名称：{1}】吗？", item.id, item.itemName), "删除项目"))
                        {
                            erpApi.JxcPriceLineDel(item.id);
                            PriceLineGetList();
                        }
                        break;
                    default:
                        break;
                }
            });
        }

        /// <summary>
        /// 回车跳转到添加按钮
        /// </summary>
        private void NDown_key_newPrice_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                btn_Add.Focus();
            }
        }

        /// <summary>
        /// 初始化数据
        /// </summary>
        protected override void QueryData()
        {
            base.QueryData();
            if (ID > 0)
            {
                // Header before lines, because the grid callback reads CurrentPriceHead.status.
                PriceHeadGetModel();
                PriceLineGetList();
            }
        }

        /// <summary>
        /// 打开单号修改窗口
        /// </summary>
        private void OrderUpdate()
        {
            ShowWindow(this, new Frm_PriceOrderUpdate(ID));
        }

        /// <summary>
        /// 获取单号信息
        /// </summary>
        private void PriceHeadGetModel()
        {
            try
            {
                JxcPriceHead model = erpApi.JxcPriceHeadGetModel(ID);
                CurrentPriceHead = model;
                // Status 0 is shown as not executed; any other value is shown as executed.
                CurrentPriceHead.statusName = model.status == 0 ? "未执行" : "已执行";
                CurrentPriceHead.orderTime = CurrentPriceHead.orderTime;
                this.LibId = model.libId;

                tBox_id.Text = model.id.ToString();
                tBox_code.Text = model.code;
                tBox_status.Text = model.statusName;
                tBox_orderTime.Text = model.orderTime.ToString();
                tBox_libName.Text = model.libName;
                tBox_managerUser.Text = model.managerUser;
                tBox_createUserName.Text = model.createUserName;
                tBox_CreateTime.Text = model.createTime.ToString();

                // 如果执行过，则将此单锁死，不允许编辑
                tBox_status.Text = CurrentPriceHead.statusName;
                // For an unexecuted order, the picker and the new price are unlocked while
                // quantity and the original price stay disabled; otherwise adding and picking are
                // turned off.
                if (model.status == 0)
                {
                    llbl_key_id.Enabled = true;
                    tBox_key_batchNo.ReadOnly = false;
                    nDown_key_num.Enabled = false;
                    nDown_key_price.Enabled = false;
                    nDown_key_newPrice.Enabled = true;
                }
                else
                {
                    btn_Add.Enabled = false;
                    llbl_key_id.Enabled = false;
                }

                // 下拉框初始化
                InitCombobox(cBox_pot, erpApi.PotCombobox(model.libId, false));
            }
            catch (Exception err)
            {
                ShowExceptionInfo("查询单号信息", err.Message);
            }
        }

        /// <summary>
        /// 获取项目信息
        /// </summary>
        private void PriceLineGetList()
        {
            // Re-runs the callback bound in InitForm, which refreshes the grid, totals, items and
            // the status-dependent controls.
            ucdg.QueryData();
        }

        /// <summary>
        /// 新增
        /// </summary>
        private void LineAdd()
        {
            try
            {
                // 执行过之后仓库将不能再做操作，如需变更设置，请在单据信息中变更调价单即可
                if (CurrentPriceHead.status == 1)
                {
                    return;
                }
                // With no item chosen yet, F1 or the add button opens the picker instead of
                // adding.
                if (string.IsNullOrEmpty(tBox_key_itemId.Text.Trim()))
                {
                    OrderAdd();
                    return;
                }
                // The new price must be above 0 and differ from the original; for example, an
                // original of 12.50 and a new price of 12.50 is rejected and focus returns to the
                // new price box.
                if (nDown_key_newPrice.Value <= 0)
                {
                    ShowErrorInfo("调整价格不能为0！", "错误");
                    NumericUpDownFocus(nDown_key_newPrice);
                    return;
                }

                var newPrice = nDown_key_newPrice.Value;
                var oldPrice = nDown_key_price.Value;
                if (newPrice == oldPrice)
                {
                    ShowErrorInfo("调整价格不能与原始价格相同！", "错误"); 
                    NumericUpDownFocus(nDown_key_newPrice);
                    return;
                }
                var rf = new PriceLineRf();
                rf.headId = CurrentPriceHead.id;
                rf.stockId = StockId;
                rf.itemId = CurrentPriceItem.itemId;
                rf.itemCode = CurrentPriceItem.code;
                rf.itemName = CurrentPriceItem.name;

                rf.batchNo = CurrentPriceItem.batchNo;
                rf.oldPrice = oldPrice;
                rf.price = newPrice;
                // Parses the pot id from the selected entry's ID string; a parse failure is caught
                // below and shown as an add error.
                rf.potId = long.Parse((cBox_pot.SelectedItem as ComboboxDic).ID);
                rf.potName = cBox_pot.Text;

                erpApi.JxcPriceLineAdd(rf);
                // After a successful add, the counter is raised, the entry fields are cleared and
                // the picker reopens for the next item.
                this.Counter++;
                PriceLineGetList();
                ClearCtr(gBox_options);
                OrderAdd();
            }
            catch (Exception err)
            {
                ShowExceptionInfo("添加项目", err.Message);
            }
        }


        /// <summary>
        /// 添加
        /// </summary>
        private void btn_Add_Click(object sender, EventArgs e)
        {
            LineAdd();
        }

        /// <summary>
        /// 查询物品
        /// </summary>
        private void OrderAdd()
        {
            Frm_PriceItem frm = new Frm_PriceItem(LibId, (item) =>
            {
                // A null item leaves the current entry fields unchanged.
                if (item != null)
                {
                    // 设置页面信息
                    CurrentPriceItem = item;

                    tBox_key_itemId.Text = item.itemId.ToString();
                    tBox_key_name.Text = item.name;
                    tBox_key_jpm.Text = item.jpm;
                    tBox_key_spec.Text = item.spec;
                    tBox_key_itemTypeName.Text = item.itemTypeName;
                    tBox_key_unit.Text = item.inventoryUnitValue;
                    nDown_key_stockMin.Value = item.minSecurityStock;
                    nDown_key_stockMax.Value = item.maxSecurityStock;
                    nDown_key_price.Value = item.price;

                    tBox_key_batchNo.Text = item.batchNo;
                    nDown_key_num.Value = item.num;
                    StockId = item.id;
                    // Reset to 0 so the user has to type a new price, since LineAdd rejects 0.
                    nDown_key_newPrice.Value = 0;
                    // The pot is selected by name only when the item carries one; otherwise the
                    // current selection stays.
                    if (!string.IsNullOrEmpty(item.potName))
                    {
                        cBox_pot.Text = item.potName;
                    }
                }
            });
            ShowWindow(this, frm);
            // The picker can change lines itself, and a positive Counter on it triggers a grid
            // refresh.
            if (frm.Counter > 0)
            {
                PriceLineGetList();
            }
            NumericUpDownFocus(nDown_key_newPrice);
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void llbl_key_id_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            OrderAdd();
        }

        /// <summary>
        /// 单号修改
        /// </summary>
        private void tlbl_orderUpdate_Click(object sender, EventArgs e)
        {
            OrderUpdate();
        }

        /// <summary>
        /// 审核执行
        /// </summary>
        private void tlbl_Exec_Click(object sender, EventArgs e)
        {
            OrderExec();
        }

        /// <summary>
        /// 审核执行
        /// </summary>
        private void OrderExec()
        {
            try
            {
                DataGridView dg = ucdg.DG;
                // Checks the rows loaded into the grid; an order with no lines cannot be executed.
                if (!(dg.Rows.Count > 0))
                {
                    ShowErrorInfo("此单号没有任何数据，请先添加数据！", "错误");
                    return;
                }
                if (MessageBoxAsk("您真的要审核并执行单号吗？", "审核并执行单号"))
                {
                    // After execution the form reloads and raises its counter, then reads the
                    // print machine setting for UID and this print order code; autoPrint 1 prints
                    // the header and the cached items without asking.
                    erpApi.JxcPriceExec(ID);
                    ShowInfo("执行成功！", "提示");
                    Frm_QueryData();
                    this.Counter++;
                    SysPrintMachine model = erpApi.SysPrintMachineByUidAndOrderGetModel(UID, "100.003");
                    if (model.autoPrint == 1)
                    {
                        PrintByPrintOrderNoAsk("100.003", CurrentPriceHead, items);
                    }
                }
            }
            catch (Exception err)
            {
                ShowExceptionInfo("审核并执行单号", err.Message);
            }
        }

        /// <summary>
        /// 打印预览
        /// </summary>
        private void tlbl_Preview_Click(object sender, EventArgs e)
        {
            // Preview and print use the same print order code, the current header and the items
            // cached by the last grid load.
            PreviewByPrintOrder("100.003", CurrentPriceHead, items);
        }

        /// <summary>
        /// 打印
        /// </summary>
        private void tlbl_Print_Click(object sender, EventArgs e)
        {
            PrintByPrintOrder("100.003", CurrentPriceHead, items);
        }
    }
}
