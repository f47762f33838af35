/*
 * Lets a user view and edit one quotation. The header fields sit at the top, a paged grid of lines
 * fills the middle, and an entry strip at the bottom adds lines. QueryData loads the header into
 * HeadItem first and then asks the grid to query lines. The grid's query callback reads
 * HeadItem.status, so the header must be loaded before any line query runs. Status 0 keeps the
 * header and lines editable. Any other status makes the form read-only. Each successful save, add
 * or execute increments Counter.
 */
using velnovan.api.orm.dataContext;
using velnovan.api.orm.erp.modular.jxc.model;
using velnovan.api.orm.erp.modular.jxc.pojo.rf.jxcPurchaseHeadrf;
using velnovan.api.orm.erp.modular.jxc.pojo.rf.jxcpricelinerf;
using velnovan.bus.common.common.Base;
using velnovan.bus.common.common.Item;
using velnovan.bus.common.common.Manu;
using velnovan.CustomControl.WinForm;
using static velnovan.Common.Common.API;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace velnovan.bus.common.common.Quotation
{
    public partial class Frm_QuotationDetails : BaseForm
    {
        #region 构造函数

        #region 定义变量

        /// <summary>
        ///  单号ID
        /// </summary>
        public long ID { get; set; }

        /// <summary>
        /// 报价单主表对象
        /// </summary>
        public JxcQuotationHead HeadItem { get; set; }

        /// <summary>
        /// 报价单行表对象
        /// </summary>
        public List<JxcQuotationLine> LineItems { get; set; }

        #endregion

        /// <summary>
        /// An id of 0 is the default; QueryData loads nothing unless ID is greater than 0.
        /// </summary>
        public Frm_QuotationDetails(long id = 0)
        {
            InitializeComponent();

            ID = id;
        }

        #endregion

        #region Form事件

        /// <summary>
        /// 快捷键
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);

            // F1 goes through LineAdd, which does its own status check. F2 relies on
            // tlbl_orderUpdate.Enabled, which the grid callback clears once the quotation is no
            // longer at status 0.
            switch (e.KeyCode)
            {
                case Keys.F1:
                    LineAdd();
                    break;

                case Keys.F2:
                    if (tlbl_orderUpdate.Enabled)
                    {
                        UpdateHead();
                    }
                    break;
            }
        }

        #endregion

        #region 初始化

        /// <summary>
        /// 重写基类的初始化
        /// </summary>
        public override void InitForm()
        {
            base.InitForm();

            // 初始化DataGridView
            ucdg.CellContentClick += Dg_list_CellContentClick;
            ucdg.CellFormatting += DG_Common_CellFormatting;
            // This callback runs on every ucdg.QueryData, for paging and also after each add or
            // delete. It fetches one page of lines for ID and binds it to the grid. It then
            // refreshes LineItems and the status-dependent controls.
            ucdg.BindEvents((dg, pageNum, pageSize) =>
            {
                try
                {
                    PageInfo<JxcQuotationLine> pageData = erpApi.JxcQuotationLineGetList(ID, pageNum, pageSize);

                    //分页控件
                    ucdg.Total = pageData.total;

                    SetDGColumnAttr(dg, pageData.rows, erpApi.JxcQuotationLineColumnsV1(), false);

                    // LineItems holds all of the quotation's lines. Preview and print pass this
                    // list as the quotation's lines.
                    LineItems = pageData.total > pageData.rows.Count ? erpApi.JxcQuotationLineGetList(ID, 1, pageData.total).rows : pageData.rows;

                    // The delete column, execute and save are available only while HeadItem.status
                    // is 0. A status read from the header loaded just before is applied here on
                    // every refresh.
                    dg.Columns["btn_Del"].Visible = HeadItem.status == 0 ? true : false;
                    tlbl_Exec.Enabled = HeadItem.status == 0 ? true : false;
                    tlbl_orderUpdate.Enabled = HeadItem.status == 0 ? true : false;
                }
                catch (Exception ex)
                {
                    ShowExceptionInfo("查询明细信息", ex.Message);
                }
            });

            //初始化表单
            InitHeadForm();
            // InitLineForm comes after InitHeadForm and locks the entry strip.
            // QuotationHeadGetModel later re-enables the add button and item link only for status
            // 0.
            InitLineForm();

            // Fills the handler combo from the user dictionary. SelectManager can also set its
            // text through a picker.
            InitCombobox(cBox_managerUser, erpApi.DicUserCombobox());
        }

        /// <summary>
        /// 初始化明细表单
        /// </summary>
        private void InitLineForm()
        {
            // Every field in the entry strip starts read-only. Item id, code, name and spec can
            // then be filled only by the item picker. Price and remark are re-opened just below
            // for typing.
            SetCtrReadonly(gBox_options, true);

            nDown_key_price.Enabled = true;
            nDown_key_price.ReadOnly = false;

            tBox_key_details.Enabled = true;
            tBox_key_details.ReadOnly = false;
        }

        /// <summary>
        /// 初始化表单
        /// </summary>
        private void InitHeadForm()
        {
            // Id, code, status and creator are display-only. The supplier fields are also
            // read-only because they are set only from the database or through SelectManu.
            tBox_id.ReadOnly = true;
            tBox_code.ReadOnly = true;
            tBox_status.ReadOnly = true;

            tBox_manuId.ReadOnly = true;

            tBox_manuName.ReadOnly = true;

            tBox_createUserName.ReadOnly = true;

            dTime_createTime.Enabled = false;
        }

        #endregion

        #region 表格事件

        /// <summary>
        /// DataGridView 指定列操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Dg_list_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            dgCellContentAction<JxcQuotationLine>(sender, e, (dg, item, name) =>
            {
                switch (name)
                {
                    case "btn_Del":
                        // Deletion happens only after confirmation. The grid is then re-queried,
                        // which also refreshes LineItems.
                        if (MessageBoxAsk(string.Format("您真的要删除当前项目【编码：{0} 名称：{1}】吗？", item.id, item.itemName), "删除项目"))
                        {
                            erpApi.JxcQuotationLineDel(item.id);

                            //重新执行查询
                            QuotationLineGetList();
                        }
                        break;
                }
            });
        }

        #endregion

        #region 数据加载

        /// <summary>
        /// 重写基类的查询
        /// </summary>
        protected override void QueryData()
        {
            base.QueryData();

            // A form opened with ID 0 shows empty fields and makes no API calls here.
            if (ID > 0)
            {
                QuotationHeadGetModel();

                QuotationLineGetList();
            }
        }

        /// <summary>
        /// 获取报价单主表信息
        /// </summary>
        private void QuotationHeadGetModel()
        {
            try
            {
                JxcQuotationHead head = erpApi.JxcQuotationHeadGetModel(ID);

                // HeadItem is cached for the grid callback, LineAdd, and preview/print. Those all
                // read it rather than re-querying.
                HeadItem = head;

                tBox_id.Text = head.id.ToString();
                tBox_code.Text = head.code;

                tBox_manuId.Text = head.manuId.ToString();
                tBox_manuName.Text = head.manuName;
                // The Tag keeps manuJpm so UpdateHead can send it back, because it is not shown in
                // any visible field.
                tBox_manuName.Tag = head.manuJpm;

                cBox_managerUser.Text = head.managerUser;
                dTime_activeTime.Value = head.activeTime;
                dTime_endTime.Value = head.endTime;

                tBox_createUserName.Text = head.createUserName;
                dTime_createTime.Value = head.createTime;

                tBox_details.Text = head.details;

                #region 单据状态操作处理

                // Status 0 shows 未执行 and leaves adding enabled. Any other value shows 已执行 and
                // makes both group boxes read-only.
                if (head.status == 0)
                {
                    tBox_status.Text = "未执行";

                    btn_Add.Enabled = true;
                    llbl_key_code.Enabled = true;
                    nDown_key_price.Enabled = true;
                }
                else
                {
                    tBox_status.Text = "已执行";

                    SetCtrReadonly(gBox_info, true);
                    SetCtrReadonly(gBox_options, true);

                    btn_Add.Enabled = false;
                    llbl_key_code.Enabled = false;
                    nDown_key_price.Enabled = false;
                }

                #endregion
            }
            catch (Exception ex)
            {
                ShowExceptionInfo("查询单号信息", ex.Message);
            }
        }

        /// <summary>
        /// 获取报价单行信息列表
        /// </summary>
        private void QuotationLineGetList()
        {
            ucdg.QueryData();
        }

        #endregion

        #region 数据操作

        /// <summary>
        /// 添加明细
        /// </summary>
        private void LineAdd()
        {
            try
            {
                // An executed quotation (status 1) is ignored silently, with no message.
                if (HeadItem.status == 1)
                {
                    return;
                }

                // With no item chosen yet, F1 or the Add button opens the item picker instead of
                // adding a line.
                if (string.IsNullOrEmpty(tBox_key_itemId.Text.Trim()))
                {
                    SelectItem();
                    return;
                }

                // itemJpm comes from the Tag that SelectItem sets. The item id text must parse as
                // a long, otherwise the exception is reported by the catch below.
                QuotationLineRf rf = new QuotationLineRf()
                {
                    headId = HeadItem.id,
                    itemId = long.Parse(tBox_key_itemId.Text.Trim()),
                    itemCode = tBox_key_itemCode.Text.Trim(),
                    itemName = tBox_key_itemName.Text.Trim(),
                    itemJpm = tBox_key_itemName.Tag.ToString(),
                    itemSpec = tBox_key_spec.Text.Trim(),
                    price = nDown_key_price.Value,
                    details = tBox_key_details.Text.Trim(),
                };

                erpApi.JxcQuotationLineAdd(rf);

                Counter++;

                // 重新执行查询
                QuotationLineGetList();

                // Clearing the strip and reopening the picker chains entry of the next line. This
                // gives a pick item, type price, Enter, add cycle.
                ClearCtr(gBox_options);
                SelectItem();
            }
            catch (Exception ex)
            {
                ShowExceptionInfo("添加项目", ex.Message);
            }
        }

        private void btn_Add_Click(object sender, EventArgs e)
        {
            LineAdd();
        }

        #endregion

        #region 查询条件操作

        private void SelectItem()
        {
            // 打开物料选择窗体
            ShowWindow<Frm_BaseItemManMini>(this, new Frm_BaseItemManMini(item =>
            {
                if (item != null)
                {
                    tBox_key_itemId.Text = item.id.ToString();
                    tBox_key_itemCode.Text = item.code;
                    tBox_key_itemName.Text = item.name;
                    tBox_key_itemName.Tag = item.jpm;
                    tBox_key_spec.Text = item.spec;

                    QuotationLineGetList();
                }
            }));

            // 设置明细价焦点并全选
            nDown_key_price.Focus();
            // Selecting the whole price text means a typed price replaces the current value
            // instead of being appended to it.
            nDown_key_price.Select(0, nDown_key_price.Text.Length);
        }

        private void llbl_key_code_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            SelectItem();
        }
        #endregion

        #region 导航栏操作

        private void tlbl_orderUpdate_Click(object sender, EventArgs e)
        {
            UpdateHead();
        }

        private void tlbl_Exec_Click(object sender, EventArgs e)
        {
            OrderExec();
        }

        #endregion

        #region 单据处理

        /// <summary>
        /// 单据审核
        /// </summary>
        private void OrderExec()
        {
            try
            {
                DataGridView dg = ucdg.DG;
                // Refuses to execute a quotation whose grid has no rows, as checked on the grid's
                // current page.
                if (dg.Rows.Count <= 0)
                {
                    ShowErrorInfo("此单号没有任何数据，请先添加数据！", "错误");
                    return;
                }

                if (MessageBoxAsk("您真的要审核并执行单号吗？", "审核并执行单号"))
                {
                    // Executing is confirmed first. Afterwards Frm_QueryData is called and Counter
                    // is bumped so the change is counted.
                    erpApi.JxcQuotationExec(ID);

                    ShowInfo("执行成功！", "提示");

                    Frm_QueryData();

                    Counter++;
                }
            }
            catch (Exception ex)
            {
                ShowExceptionInfo("审核并执行单号", ex.Message);
            }
        }

        private void tlbl_Preview_Click(object sender, EventArgs e)
        {
            // The header is turned into a dynamic object so statusName can be added. It carries
            // the readable status text shown in tBox_status, because HeadItem only holds the
            // numeric status. The lines come from LineItems as last loaded by the grid callback.
            dynamic head = ToDynamic(HeadItem);
            head.statusName = tBox_status.Text;

            PreviewByPrintOrder("100.007", head, LineItems);
        }

        private void tlbl_Print_Click(object sender, EventArgs e)
        {
            // Same header and line data as the preview, but sent to PrintByPrintOrder instead.
            dynamic head = ToDynamic(HeadItem);
            head.statusName = tBox_status.Text;

            PrintByPrintOrder("100.007", head, LineItems);
        }

        #endregion

        #region 供应商操作

        private void llbl_manu_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            SelectManu();
        }

        /// <summary>
        /// 选择供应商
        /// </summary>
        private void SelectManu()
        {
            // 打开供应商选择窗体
            ShowWindow<Frm_Manu>(this, new Frm_Manu(true, (item) =>
            {
                // A null result from the supplier picker keeps the current supplier. Otherwise id,
                // name and the jpm Tag are replaced together, so UpdateHead sends a consistent
                // set.
                if (item != null)
                {
                    tBox_manuId.Text = item.id.ToString();
                    tBox_manuName.Text = item.name;
                    tBox_manuName.Tag = item.jpm;
                }
            }));
        }

        /// <summary>
        /// 更新单据
        /// </summary>
        private void UpdateHead()
        {
            Exec("保存数据", () =>
            {
                // End time must be strictly later than active time. Equal values are rejected too,
                // for example both at 10:00:00. The save is then skipped with a notice.
                if (dTime_endTime.Value <= dTime_activeTime.Value)
                {
                    ShowInfo("截至时间必须大于生效时间！", "提示");
                    return;
                }

                // The supplier id text must parse as an int. manuJpm comes from the Tag filled by
                // QuotationHeadGetModel or SelectManu. The handler is sent as plain combo text;
                // the id stored in its Tag is not used.
                QuotationHeadAddOrEditRf rf = new QuotationHeadAddOrEditRf()
                {
                    id = ID,
                    activeTime = dTime_activeTime.Value,
                    endTime = dTime_endTime.Value,
                    manuId = int.Parse(tBox_manuId.Text),
                    manuName = tBox_manuName.Text.Trim(),
                    manuJpm = tBox_manuName.Tag.ToString(),
                    managerUser = cBox_managerUser.Text.Trim(),
                    details = tBox_details.Text.Trim()
                };
                // After a successful update the header is reloaded, so the fields and status-based
                // locking match what was saved.
                erpApi.JxcQuotationHeadUpdate(rf);
                ShowInfo("保存单据成功！", "提示");

                //刷新头部
                QuotationHeadGetModel();
                Counter++;
            });
        }

        #endregion

        #region 经手人操作

        /// <summary>
        /// 选择经手人
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void llbl_managerUser_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            SelectManager();
        }

        /// <summary>
        /// 选择经手人
        /// </summary>
        private void SelectManager()
        {
            // 打开字典选择窗体
            ShowWindow<Frm_Dic>(this, new Frm_Dic("bus_ess_user", (item) =>
            {
                if (item != null)
                {
                    // The dictionary id goes into the Tag and the label into the text. Only the
                    // text is later saved as managerUser.
                    cBox_managerUser.Tag = item.id;
                    cBox_managerUser.Text = item.dictLabel;
                }
            }));
        }

        #endregion

        #region 报价操作

        /// <summary>
        /// 按下操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void nDown_key_price_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void nDown_key_price_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the price box moves focus to the Add button, so the next Enter adds the
            // line without using the mouse.
            if (e.KeyCode == Keys.Enter)
            {
                btn_Add.Focus();
            }
        }

        #endregion
    }
}
