/*
 * Edits one contract invoice record, its invoice items and its attachment files through erpApi. ID
 * drives the whole form: zero means an unsaved record, so QueryData only shows state 0, and the
 * first SaveData inserts the record, stores the returned id and unlocks the item and attachment
 * actions. After that, QueryData fills the fields, both grids and the state-driven status-strip
 * buttons, and each transition button moves the record to the next state. Clicking an item row
 * shows that item's images in the right-hand panel, and preview and print build a receipt from
 * fresh server data plus the total shown on screen.
 */
using velnovan.api.orm.erp.modular.xsht.model;
using velnovan.api.orm.erp.modular.xsht.pojo.rf.xsContractInvoiceRf;
using velnovan.api.orm.erp.modular.xsht.pojo.rf.xsContractInvoiceFileRf;
using velnovan.bus.common.common.contract.collection;
using velnovan.Common.Common;
using velnovan.CustomControl.WinForm;
using static velnovan.Common.Common.API;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.system.model;

namespace velnovan.bus.common.common.contract.invoice;
public partial class Frm_invoiceUpdate : BaseForm
{
    /// <summary>
    /// ID
    /// </summary>
    public long ID { get; set; } = 0;

    /// <summary>
    /// 附件
    /// </summary>
    public List<string> AttatchSids { get; set; }

    /// <summary>
    /// 查看
    /// </summary>
    public bool IsView { get; set; } = false;

    /// <summary>
    /// 发票信息列表
    /// </summary>
    public List<XsContractInvoiceItem> InvoiceList { get; set; }

    /// <summary>
    /// 显示
    /// </summary>
    /// <param name="id"></param>
    public Frm_invoiceUpdate(long id = 0)
    {
        // The designer layout must exist before the id is stored, because later calls reach the
        // controls.
        InitializeComponent();
        // An id of 0 means a new record; QueryData and SaveData both branch on ID > 0.
        this.ID = id;
    }

    protected override void Form_KeyDown(object sender, KeyEventArgs e)
    {
        // The base handler runs first, then F1 saves. Because SaveData returns early when the save
        // button is disabled, F1 is blocked in state 4 just like the button.
        base.Form_KeyDown(sender, e);
        switch (e.KeyCode)
        {
            case Keys.F1:
                // The F1 shortcut goes through the same guarded path as the save button.
                SaveData();
                break;
        }
    }
    /// <summary>
    /// 窗体初始化
    /// </summary>
    public override void InitForm()
    {
        // Base setup runs before the controls are filled here.
        base.InitForm();

        // Contract number and project name can only be set through the contract picker, so the
        // boxes are read-only.
        tBox_contractId.ReadOnly = true;
        tBox_contractDemander.ReadOnly = true;
        // Plain invoice is the default. QueryData changes it only when the stored invoiceType is 1
        // or 2.
        rBtn_invoiceTypeCommon.Checked = true;
        rBtn_invoiceTypeExpert.Checked = false;

        // Ties the amount box to the read-only capital-amount box so both stay in step.
        BindRMBEvent(nDown_paymentAmount, tBox_paymentAmountCapital);

        // Each dropdown gets its list from its own dictionary call. The link handlers reload the
        // same lists after the dictionary dialog closes.
        InitCombobox(cBox_inDeptName, erpApi.DicInDeptName(false));
        InitCombobox(cBox_outInvoiceUnit, erpApi.DicOutInvoiceUnit(false));
        InitCombobox(cBox_productionDept, erpApi.DicProductionDept(false));
        InitCombobox(cBox_receiveInvoiceUnit, erpApi.DicReceiveInvoiceUnit(false));

        InitDataGridView(dg_invoice);
        // The grid handlers are attached here, not in the designer.
        dg_invoice.CellFormatting += Dg_invoice_CellFormatting;
        dg_invoice.CellContentClick += Dg_invoice_CellContentClick;

        InitDataGridView(dg_appendix);
        dg_appendix.CellContentClick += Dg_appendix_CellContentClick;
    }
    /// <summary>
    /// 附件列表事件
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void Dg_appendix_CellContentClick(object sender, DataGridViewCellEventArgs e)
    {
        // The action receives the clicked row's bound XsContractInvoiceFile and the clicked column
        // name. Only the btn_View column does anything.
        dgCellContentAction<XsContractInvoiceFile>(sender, e, (dg, item, name) =>
        {
            switch (name)
            {
                case "btn_View":
                    // The suffix must equal one of these strings exactly, with no dot and the same
                    // case, so "JPG" or ".png" would fail the check.
                    string[] fileHZhouM = { "jpg", "jpeg", "png" };
                    bool isImage = false;
                    foreach (var fh in fileHZhouM)
                    {
                        if (fh == item.suffix)
                        {
                            isImage = true;
                        }
                    }

                    // Files that are not images stop here with a message and nothing is
                    // downloaded.
                    if (!isImage)
                    {
                        ShowInfo("只可预览图片！");
                        return;
                    }

                    // May be null if the download path is empty or the data cannot be decoded.
                    Image imageInfo = GetImgInfo(item.sid);

                    ShowWindowNoRefresh(this, new Frm_imageView(imageInfo));
                    break;
            }
        });
    }

    /// <summary>
    /// 获取图像
    /// </summary>
    /// <param name="sid"></param>
    /// <returns></returns>
    public Image GetImgInfo(string sid)
    {
        // The file is downloaded to a temporary path first. An empty path means nothing could be
        // fetched, and null is returned.
        string fullPath = erpApi.DownloadTempFileToDisk(sid);

        Image image = null;

        if (string.IsNullOrEmpty(fullPath))
        {
            return image;
        }

        // The file stream is closed when the using block ends, so the file handle is not held
        // while the image is shown.
        using (FileStream fs = new FileStream(fullPath, FileMode.Open, FileAccess.Read))
        {
            try
            {
                // The bytes are copied into a memory stream that is left open. GDI+ needs the
                // source stream to stay readable for the image's whole lifetime, and this stream
                // outlives the file stream.
                MemoryStream ms = new MemoryStream();
                fs.CopyTo(ms);
                image = Image.FromStream(ms);
            }
            catch (Exception)
            {
                // A decode failure only shows a message, and the method still returns null.
                ShowInfo("图片不存在！");
            }
        }

        return image;
    }

    /// <summary>
    /// 根据状态修改按钮是否可以点击
    /// </summary>
    /// <param name="formState"></param>
    public void SetBtnState(long formState = 0)
    {
        // Maps the record state to the visible transition buttons and the status text. A value
        // outside 0–4 changes nothing.
        switch (formState)
        {
            case 0: //未保存
                // With no saved record there is no ID to attach items or files to, so those
                // actions are disabled as well.
                SetBtnStateBatch(false, false, false, false);
                tlbl_addInvoice.Enabled = false;
                tlbl_pasteAtatch.Enabled = false;
                tlbl_uploadAtatch.Enabled = false;
                label_state.Text = "未保存";
                break;
            case 1: //申请
                // Only the apply button is shown, and it moves the record to state 2.
                SetBtnStateBatch(true, false, false, false);
                label_state.Text = "待申请";
                break;
            case 2: //发票开具
                // Only the confirm-receipt button is shown, and it moves the record to state 3.
                SetBtnStateBatch(false, false, true, false);
                label_state.Text = "待开票";
                break;
            case 3: //待确认
                // Receipt printing and contract-invoice confirmation are both shown. Confirmation
                // moves the record to state 4.
                SetBtnStateBatch(false, true, false, true);
                label_state.Text = "待确认";
                break;
            case 4://确认合同发票
                SetBtnStateBatch(false, true, false, false);
                // In the final state printing stays visible, but saving and every add or attach
                // action is disabled. The F1 guard in SaveData also depends on this.
                tlbl_update.Enabled = false;
                tlbl_addInvoice.Enabled = false;
                tlbl_pasteAtatch.Enabled = false;
                tlbl_uploadAtatch.Enabled = false;
                label_state.Text = "已完结";
                break;
        }
    }

    /// <summary>
    /// 根据某些维度修改按钮是否显示
    /// </summary>
    /// <param name="application">申请</param>
    /// <param name="printReceipt">打印签收单</param>
    /// <param name="confirmReceipt">确认签收单</param>
    /// <param name="confirmContractInvoice">确认发票</param>
    public void SetBtnStateBatch(bool application, bool printReceipt, bool confirmReceipt, bool confirmContractInvoice)
    {
        // Each group hides its " | " separator together with its link, so hidden groups leave no
        // stray separators in the strip.
        this.tlbl_applicationLine.Visible = application;
        this.tlbl_application.Visible = application;

        this.tlbl_printReceiptLine.Visible = printReceipt;
        this.tlbl_printReceipt.Visible = printReceipt;
        // Preview and print always appear together.
        this.tlbl_printReceiptView.Visible = printReceipt;

        this.tlbl_confirmReceiptLIne.Visible = confirmReceipt;
        this.tlbl_confirmReceipt.Visible = confirmReceipt;

        this.tlbl_confirmContractInvoiceLine.Visible = confirmContractInvoice;
        this.tlbl_confirmContractInvoice.Visible = confirmContractInvoice;
    }
    /// <summary>
    /// 表格格式化
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void Dg_invoice_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
    {
        Exec("格式化代码", () =>
        {
            // Common formatting is applied to every cell, row headers included, before the
            // column-specific rules.
            DG_Common_CellFormatting(sender, e);
            // A negative column index is the row header, so there is no column name to look up.
            if (e.ColumnIndex < 0)
            {
                return;
            }
            DataGridView dataGridView = sender as DataGridView;
            string columnName = dataGridView.Columns[e.ColumnIndex].Name;
            // Empty values are left as they are, because DateTime.Parse would throw on them.
            if (e.Value == null || string.IsNullOrEmpty(e.Value.ToString()))
            {
                return;
            }
            switch (columnName)
            {
                case "outInvoiceMonth":
                    // Drops the time part: a stored month value with a midnight time is shown as a
                    // date only.
                    e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd");
                    break;

            }
        });
    }

    /// <summary>
    /// 发票列表操作事件
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void Dg_invoice_CellContentClick(object sender, DataGridViewCellEventArgs e)
    {
        // The action receives the clicked row's bound XsContractInvoiceItem and the column name.
        dgCellContentAction<XsContractInvoiceItem>(sender, e, (dg, item, name) =>
        {
            XsContractInvoiceItem itemModel;
            switch (name)
            {
                case "btn_Details":

                    // Opens the item editor with the parent record ID and this item's id.
                    ShowWindow(this, new Frm_invoiceItemUpdate(ID, item.id));
                    break;
                default:
                    // A click in any other column reloads the item from the server and shows its
                    // images in the side panel. An item with no file ids leaves the panel as it
                    // was, because the clear happens inside SetAttatchBySids.
                    itemModel = erpApi.XsContractInvoiceItemGetModel(item.id);
                    if (itemModel.invoiceFileSid != null && itemModel.invoiceFileSid.Count > 0)
                    {
                        SetAttatchBySids(itemModel.invoiceFileSid);
                    }
                    break;
            }
        });
    }

    /// <summary>
    /// 根据sids设置弹窗列表
    /// </summary>
    /// <param name="attatchSids"></param>
    private void SetAttatchBySids(List<string> attatchSids, bool clearThen = true)
    {
        // By default the panel is emptied first, so it shows only the given ids.
        if (clearThen)
        {
            flp_attaches.Controls.Clear();
        }

        // With an empty or null list the panel is left empty when clearThen is true.
        if (attatchSids == null || attatchSids.Count == 0)
        {
            return;
        }

        foreach (var sid in attatchSids)
        {
            // Ids whose download yields no path are skipped, and the loop goes on with the next
            // one.
            string fullPath = erpApi.DownloadTempFileToDisk(sid);
            if (string.IsNullOrEmpty(fullPath))
            {
                continue;
            }

            Image image = null;

            // Uses the same file-to-memory-stream copy as GetImgInfo, but without a catch, so
            // undecodable data raises an error here.
            using (FileStream fs = new FileStream(fullPath, FileMode.Open, FileAccess.Read))
            {
                MemoryStream ms = new MemoryStream();
                fs.CopyTo(ms);
                image = Image.FromStream(ms);
            }

            if (image == null)
            {
                continue;
            }

            AddImagePic(image, sid);
        }
    }

    /// <summary>
    /// 添加图片
    /// </summary>
    /// <param name="image"></param>
    /// <param name="sid"></param>
    private void AddImagePic(Image image, string sid)
    {
        // The first callback removes the tile from the panel and its sid from AttatchSids, so the
        // next SaveData sends the shorter list. The second callback opens the image in a viewer.
        UCImage ucImage = new UCImage(image, sid, (delUcImage) =>
        {
            flp_attaches.Controls.Remove(delUcImage);
            AttatchSids.Remove(sid);
        }, (key, clickImage) =>
        {
            // Opens the clicked tile's image in the viewer.
            ShowWindowNoRefresh(this, new Frm_imageView(clickImage));
        }, IsView ? false : true)
        { Height = 100, Width = 100, BorderStyle = BorderStyle.FixedSingle };

        // Tiles are a fixed 100×100 and flow in the order the sids were given.
        flp_attaches.Controls.Add(ucImage);
    }

    /// <summary>
    /// 查询
    /// </summary>
    protected override void QueryData()
    {
        // The base query runs first, then the record is loaded only when an id exists.
        base.QueryData();
        if (ID > 0)
        {
            XsContractInvoice model = erpApi.XsContractInvoiceGetModel(this.ID);
            tBox_contractId.Text = model.contractId.ToString();
            tBox_contractDemander.Text = model.contractDemander;
            tbox_contractDemanderShorthand.Text = model.contractDemanderShorthand;
            tBox_customContractNo.Text = model.customContractNo;
            // The combo text is set directly from the stored strings, not from dictionary values.
            cBox_inDeptName.Text = model.inDeptName;
            cBox_outInvoiceUnit.Text = model.outInvoiceUnit;
            cBox_productionDept.Text = model.productionDept;
            cBox_receiveInvoiceUnit.Text = model.receiveInvoiceUnit;
            nDown_paymentAmount.Value = model.paymentAmount;
            tBox_paymentAmountCapital.Text = model.paymentAmountCapital;
            // Both dates are read through .Value, so the record is expected to carry both.
            dTime_outInvoiceMonth.Value = model.outInvoiceMonth.Value;
            dTime_useInvoiceDate.Value = model.useInvoiceDate.Value;
            rBox_details.Text = model.details;
            // The same list instance is kept, and SaveData sends it back, including any removals
            // made by the image tiles.
            AttatchSids = model.invoiceFileSid;
            // An invoiceType other than 1 or 2 leaves the radio buttons as InitForm set them.
            if (model.invoiceType == 1)
            {
                rBtn_invoiceTypeCommon.Checked = true;
                rBtn_invoiceTypeExpert.Checked = false;
            }
            else if (model.invoiceType == 2)
            {
                rBtn_invoiceTypeCommon.Checked = false;
                rBtn_invoiceTypeExpert.Checked = true;
            }

            GetInvoiceList();
            GetInvoiceFileList();
            // Runs after the grids are filled, so the buttons reflect the state the server
            // returned.
            SetBtnState(model.state);
        }
        else
        {
            SetBtnState(0);
        }
    }

    /// <summary>
    /// 获取发票列表
    /// </summary>
    public void GetInvoiceList()
    {
        Exec("查询发票信息", () =>
        {
            var invoiceItems = erpApi.XsContractInvoiceItemGetList(ID);
            // InvoiceList must be assigned before SetInvoiceTotal, which sums this list rather
            // than the grid.
            InvoiceList = invoiceItems;
            SetDGColumnAttr(dg_invoice, invoiceItems, erpApi.ContractInvoiceItemColumns());

            SetInvoiceTotal();
        });
    }

    /// <summary>
    /// 获取发票附件列表
    /// </summary>
    public void GetInvoiceFileList()
    {
        Exec("查询发票附件", () =>
        {
            // Lists the files of the record itself, not of a single item; these are the rows in
            // the attachment grid.
            var invoiceItemFiles = erpApi.XsContractInvoiceFileGetList(ID);
            SetDGColumnAttr(dg_appendix, invoiceItemFiles, erpApi.ContractInvoiceFileColumns());
        });
    }

    /// <summary>
    /// 保存
    /// </summary>
    public void SaveData()
    {
        // The disabled save button is the lock for completed records, and this check also covers
        // the F1 path.
        if (!tlbl_update.Enabled)
        {
            return;
        }
        XsContractInvoiceRf model = new XsContractInvoiceRf();
        model.id = ID;
        // An empty box means no contract was picked, so contractId keeps its default.
        if (tBox_contractId.Text != "")
        {
            model.contractId = long.Parse(tBox_contractId.Text);
        }
        model.customContractNo = tBox_customContractNo.Text;
        model.contractDemander = tBox_contractDemander.Text;
        model.contractDemanderShorthand = tbox_contractDemanderShorthand.Text;
        model.inDeptName = cBox_inDeptName.Text;
        model.outInvoiceUnit = cBox_outInvoiceUnit.Text;
        model.productionDept = cBox_productionDept.Text;
        model.receiveInvoiceUnit = cBox_receiveInvoiceUnit.Text;
        model.paymentAmount = nDown_paymentAmount.Value;
        model.paymentAmountCapital = tBox_paymentAmountCapital.Text;
        // The format string fixes the day and time, so any day and time in the picked month is
        // stored as the 1st at 00:00:00.
        model.outInvoiceMonth = Convert.ToDateTime(dTime_outInvoiceMonth.Value.ToString("yyyy-MM-01 00:00:00"));
        // Only the calendar date is kept for the use date.
        model.useInvoiceDate = dTime_useInvoiceDate.Value.Date;
        model.details = rBox_details.Text;
        model.invoiceFileSid = AttatchSids;
        // If neither radio is checked, invoiceType is sent as null.
        if (this.rBtn_invoiceTypeCommon.Checked)
        {
            model.invoiceType = 1;
        } 
        else if (this.rBtn_invoiceTypeExpert.Checked) 
        {
            model.invoiceType = 2;
        } 
        else 
        {
            model.invoiceType = null;
        }
        if (ID > 0)
        {
            // An existing record is updated in place, and its state and buttons are not changed.
            erpApi.XsContractInvoiceUpdate(model);
            ShowInfo("修改数据成功！");
        }
        else
        {
            XsContractInvoice xsContractInvoice = erpApi.XsContractInvoiceAdd(model);
            // The returned id is stored so later saves update this record and the child actions
            // have a parent.
            this.ID = xsContractInvoice.id;
            tlbl_addInvoice.Enabled = true;
            tlbl_pasteAtatch.Enabled = true;
            tlbl_uploadAtatch.Enabled = true;
            // A new record starts in state 1, which shows the apply button.
            SetBtnState(1);
            ShowInfo("添加数据成功！");
        }

        // Counter is raised after each successful save, as it is after each state change.
        Counter++;
    }

    private void tlbl_update_Click(object sender, EventArgs e)
    {
        SaveData();
    }

    private void tlbl_addInvoice_Click(object sender, EventArgs e)
    {
        // An item id of 0 opens the item editor for a new item under this record.
        ShowWindow(this, new Frm_invoiceItemUpdate(ID, 0));
    }

    private void llbl_contract_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
        // The picker fills the contract fields through its callback. A null selection leaves them
        // unchanged.
        ShowWindow(this, new Frm_contractMini((item) =>
        {
            if (item != null)
            {
                tBox_contractId.Text = item.id.ToString();
                tBox_contractDemander.Text = item.sellProjectName;
                tBox_customContractNo.Text = item.customContractNo;
                // The receiving unit is pre-filled from the contract's ordering company and can
                // still be edited.
                cBox_receiveInvoiceUnit.Text = item.orderCompany;
            }
        }));
    }

    private void link_inDeptName_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
        Exec("所在部门字典", () =>
        {
            // Each dictionary link opens the dictionary dialog for its own code. When it closes,
            // the dropdown is rebuilt so new entries appear, and then the returned value is
            // selected.
            var diceCode = "bus_contract_invoice_in_dept";
            ShowWindowNoRefresh(this, new common.dict.Frm_dictMin(diceCode, (item) =>
            {
                // The rebuild runs even when nothing was chosen, so edits made in the dialog still
                // show up.
                InitCombobox(cBox_inDeptName, erpApi.DicInDeptName(false));

                if (item != null)
                {
                    // Selects by dictValue instead of text, which only works after the rebuild
                    // above.
                    cBox_inDeptName.SelectedValue = item.dictValue;
                }
            }, "所在部门"));
        });
    }

    private void link_outInvoiceUnit_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
        Exec("开票单位字典", () =>
        {
            var diceCode = "bus_contract_invoice_out_invoice_unit";
            ShowWindowNoRefresh(this, new common.dict.Frm_dictMin(diceCode, (item) =>
            {
                // Same rebuild-then-select pattern as the department dropdown.
                InitCombobox(cBox_outInvoiceUnit, erpApi.DicOutInvoiceUnit(false));

                if (item != null)
                {
                    cBox_outInvoiceUnit.SelectedValue = item.dictValue;
                }
            }, "开票单位"));
        });
    }

    private void link_productionDept_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
        Exec("生产部门字典", () =>
        {
            var diceCode = "bus_contract_invoice_production_dept";
            ShowWindowNoRefresh(this, new common.dict.Frm_dictMin(diceCode, (item) =>
            {
                // Same rebuild-then-select pattern as the department dropdown.
                InitCombobox(cBox_productionDept, erpApi.DicProductionDept(false));

                if (item != null)
                {
                    cBox_productionDept.SelectedValue = item.dictValue;
                }
            }, "生产部门"));
        });
    }

    private void link_receiveInvoiceUnit_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
        Exec("收款单位字典", () =>
        {
            var diceCode = "bus_contract_invoice_receive_invoice_unit";
            ShowWindowNoRefresh(this, new common.dict.Frm_dictMin(diceCode, (item) =>
            {
                // Same rebuild-then-select pattern, for the editable receiving-unit combo.
                InitCombobox(cBox_receiveInvoiceUnit, erpApi.DicReceiveInvoiceUnit(false));

                if (item != null)
                {
                    cBox_receiveInvoiceUnit.SelectedValue = item.dictValue;
                }
            }, "收款单位"));
        });
    }

    private void ToolItem_del_Click(object sender, EventArgs e)
    {
        Exec("删除发票", () =>
        {
            DataGridView dataGridView = dg_invoice;
            // Nothing happens when no row is selected.
            if (dataGridView.CurrentRow == null)
            {
                return;
            }

            XsContractInvoiceItem itemModel = dataGridView.CurrentRow.DataBoundItem as XsContractInvoiceItem;

            if (MessageBoxAsk($"确定删除发票信息吗？", "删除发票"))
            {
                // Only rows with a saved id are deleted on the server. Reloading the list also
                // recomputes the total label.
                if (itemModel.id > 0)
                {
                    erpApi.XsContractInvoiceItemDel(itemModel.id);
                    GetInvoiceList();
                }
            }
        });
    }

    /// <summary>
    /// 申请
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void tlbl_application_Click(object sender, EventArgs e)
    {
        // The user is asked before the Exec block, so cancelling makes no server call.
        if (!MessageBoxAsk("确认申请吗？", "提示"))
        {
            return;
        }

        Exec("申请", () =>
        {
            // Moves the record from state 1 to state 2 on the server, then mirrors that state in
            // the buttons.
            erpApi.XsContractInvoiceState(ID, 2);
            SetBtnState(2);
            Counter++;
        });
    }

    /// <summary>
    /// 确认签收单
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void tlbl_confirmReceipt_Click(object sender, EventArgs e)
    {
        if (!MessageBoxAsk("确认签收单吗？", "提示"))
        {
            return;
        }

        Exec("确认签收单", () =>
        {
            // Moves the record to state 3, where receipt printing and final confirmation appear.
            erpApi.XsContractInvoiceState(ID, 3);
            SetBtnState(3);
            Counter++;
        });
    }

    /// <summary>
    /// 确认合同发票
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void tlbl_confirmContractInvoice_Click(object sender, EventArgs e)
    {
        if (!MessageBoxAsk("确认合同发票吗？", "提示"))
        {
            return;
        }

        Exec("确认合同发票", () =>
        {
            // Moves the record to state 4, which locks saving and attaching.
            erpApi.XsContractInvoiceState(ID, 4);
            SetBtnState(4);
            Counter++;
        });
    }

    /// <summary>
    /// 预览签收单
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void tlbl_printReceiptView_Click(object sender, EventArgs e)
    {
        // The record and its items are fetched again, so the receipt uses saved data, not unsaved
        // form edits. Only the total comes from the on-screen label.
        var model = erpApi.XsContractInvoiceGetModel(ID);
        var invoiceItems = erpApi.XsContractInvoiceItemGetList(ID);

        dynamic dynamicObj = ToDynamic(model);
        dynamicObj.invoiceTotal = this.label_invoiceTotal.Text;
        dynamicObj.invoiceCount = invoiceItems.Count;
        // A non-empty short name is wrapped in parentheses, so "ABC" becomes "(ABC)"; an empty one
        // stays empty.
        dynamicObj.contractDemanderShorthand = model.contractDemanderShorthand == "" ? "" : "("+ model.contractDemanderShorthand +")" ;

        List<DateTime> dataList = new List<DateTime>();

        invoiceItems.ForEach(val =>
        {
            // Gives each item a 1-based row number for the receipt: the first item gets 1, the
            // third gets 3.
            int indexOf = invoiceItems.IndexOf(val);
            val.index = indexOf + 1;

            if (val.outInvoiceMonth.HasValue)
            {
                dataList.Add(val.outInvoiceMonth.Value);
            }
        });

        // The receipt month is the latest item month. When no item has a month, the record's own
        // month is kept.
        if (dataList.Count > 0)
        {
            dynamicObj.outInvoiceMonth = dataList.Max(date => date).ToString("yyyy-MM-dd");
        }

        // Preview and print pass the same template code and data, so changes to one handler must
        // be made in the other as well.
        PreviewByPrintOrder("106.005", dynamicObj, invoiceItems);
    }

    /// <summary>
    /// 打印签收单
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void tlbl_printReceipt_Click(object sender, EventArgs e)
    {
        // Same data preparation as the preview handler, but sent to the printer.
        var model = erpApi.XsContractInvoiceGetModel(ID);
        var invoiceItems = erpApi.XsContractInvoiceItemGetList(ID);

        dynamic dynamicObj = ToDynamic(model);
        dynamicObj.invoiceTotal = this.label_invoiceTotal.Text;
        dynamicObj.invoiceCount = invoiceItems.Count;
        dynamicObj.contractDemanderShorthand = model.contractDemanderShorthand == "" ? "" : "(" + model.contractDemanderShorthand + ")";
        List<DateTime> dataList = new List<DateTime>();

        invoiceItems.ForEach(val =>
        {
            int indexOf = invoiceItems.IndexOf(val);
            // Gives each item a 1-based row number, as in the preview.
            val.index = indexOf + 1;

            if (val.outInvoiceMonth.HasValue)
            {
                dataList.Add(val.outInvoiceMonth.Value);
            }
        });

        // As in the preview, the latest item month replaces the record's month when any item has
        // one.
        if (dataList.Count > 0)
        {
            dynamicObj.outInvoiceMonth = dataList.Max(date => date).ToString("yyyy-MM-dd");
        }

        // Uses the same template code as the preview.
        PrintByPrintOrder("106.005", dynamicObj, invoiceItems);
    }

    /// <summary>
    /// 设置发票金额
    /// </summary>
    private decimal SetInvoiceTotal()
    {
        // Sums invoiceAmount over InvoiceList, so GetInvoiceList must run first.
        decimal InvoiceTotal = 0;

        InvoiceList.ForEach(value =>
        {
            InvoiceTotal += value.invoiceAmount;
        });

        // Math.Round with no mode rounds halves to even: 10.125 becomes 10.12 and 10.135 becomes
        // 10.14.
        InvoiceTotal = Math.Round(InvoiceTotal, 2);

        string RMB = Common.Common.API.GetRMB(InvoiceTotal);

        // Shows the number followed by its capital-amount text in full-width parentheses.
        label_invoiceTotal.Text = InvoiceTotal.ToString() + "（" + RMB + "）";

        return InvoiceTotal;
    }


    /// <summary>
    /// 上传附件
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void tlbl_uploadAtatch_Click(object sender, EventArgs e)
    {
        Exec("上传文件", () =>
        {
            // An empty path means the file dialog was cancelled.
            string filePath = SelectFile("");

            if (string.IsNullOrEmpty(filePath))
            {
                return;
            }

            // Uploads the file first. A null result ends the action without adding a record.
            var resFileVo = erpApi.setSource(filePath);
            if (resFileVo == null)
            {
                return;
            }

            XsContractInvoiceFileRf model = new XsContractInvoiceFileRf();
            model.contractInvoiceId = ID;
            model.sid = resFileVo.sid;
            model.name = resFileVo.name;
            model.suffix = resFileVo.suffix;
            model.md5 = resFileVo.md5;
            // The timestamp is in seconds since the Unix epoch, UTC.
            model.timestamp = new DateTimeOffset(DateTime.UtcNow).ToUnixTimeSeconds();

            erpApi.XsContractInvoiceFileAdd(model);

            // Reloads the grid so the new file row appears.
            GetInvoiceFileList();
        });
    }
    /// <summary>
    /// 粘贴截图
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void tlbl_pasteAtatch_Click(object sender, EventArgs e)
    {
        Exec("触发粘贴截图", () =>
        {
            // Only image data on the clipboard is accepted. Text or files give the screenshot
            // prompt instead.
            var image = Clipboard.GetImage();

            if (image == null)
            {
                ShowInfo("请先截图！");
                return;
            }

            var res = erpApi.UploadImage(image);
            if (res != null)
            {
                // "hh" is a 12-hour clock with no AM/PM marker, so 15:20:05 and 03:20:05 give the
                // same name.
                var dt = DateTime.Now.ToString("hh:mm:ss");
                //添加附件记录
                XsContractInvoiceFileRf model = new XsContractInvoiceFileRf();
                model.contractInvoiceId = ID;
                model.sid = res.sid;
                model.name = "截图" + dt + "." + res.suffix;
                model.suffix = res.suffix;
                model.md5 = res.md5;
                model.timestamp = new DateTimeOffset(DateTime.UtcNow).ToUnixTimeSeconds();

                // The file record is added only after the upload returns a result.
                erpApi.XsContractInvoiceFileAdd(model);

                GetInvoiceFileList();
            }
        });

    }
    /// <summary>
    /// 下载打开
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void toolFile_download_Click(object sender, EventArgs e)
    {
        Exec("下载打开文件", () =>
        {
            DataGridView dg = dg_appendix;

            if (dg.CurrentRow == null)
            {
                // Unlike the delete handlers, a missing selection shows an error here.
                ShowErrorInfo("请先选择一个文件！");
                return;
            }

            XsContractInvoiceFile model = dg.CurrentRow.DataBoundItem as XsContractInvoiceFile;
            // Uses the permanent download, not the temporary one used for previews, then opens the
            // file with RunProcess.
            string fullPath = erpApi.DownloadFileToDisk(model.sid);
            Common.Common.API.RunProcess(fullPath);
        });
    }
    /// <summary>
    /// 删除附件
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void toolFile_del_Click(object sender, EventArgs e)
    {
        Exec("删除发票", () =>
        {
            DataGridView dataGridView = dg_appendix;
            if (dataGridView.CurrentRow == null)
            {
                return;
            }

            // The selected row is taken from the attachment grid, not the invoice grid.
            XsContractInvoiceFile itemModel = dataGridView.CurrentRow.DataBoundItem as XsContractInvoiceFile;

            if (MessageBoxAsk($"确定删除发票信息吗？", "删除发票"))
            {
                // Only saved rows are deleted. The grid is then reloaded from the server.
                if (itemModel.id > 0)
                {
                    erpApi.XsContractInvoiceFileDel(itemModel.id);
                    GetInvoiceFileList();
                }
            }
        });
    }

    /// <summary>
    /// The invoice type is read from the Checked flags inside SaveData, so nothing needs to happen
    /// on change.
    /// </summary>
    private void rBtn_invoiceTypeCommon_CheckedChanged(object sender, EventArgs e)
    {

    }

    private void rBtn_invoiceTypeExpert_CheckedChanged(object sender, EventArgs e)
    {

    }
}
