/*
 * Edits one contract invoice record and its invoice line items, and switches behaviour on ID. When
 * ID > 0 the record already exists: QueryData loads the header through erpApi, GetInvoiceList
 * refills the grid from the server, and new items are posted straight away. When ID is 0 the
 * record is new: recognized items wait in the local InvoiceList, and SaveData sends them with the
 * header on the first add, after which ID takes the server's id. Uploaded images add their sids to
 * AttatchSids, which is saved as invoiceFileSid. Pasting a screenshot uploads it and also reads
 * its QR code with ZXing to build an invoice item.
 */
using velnovan.api.orm.erp.modular.xsht.model;
using velnovan.api.orm.erp.modular.xsht.pojo.rf.xsContractInvoiceItemRf;
using velnovan.api.orm.erp.modular.xsht.pojo.rf.xsContractInvoiceRf;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.erp.modular.system.pojo.vo.file;
using velnovan.bus.common.common.contract.collection;
using velnovan.bus.common.common.dict;
using velnovan.CustomControl.WinForm;
using static velnovan.Common.Common.API;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ZXing.QrCode;
using ZXing;
using ZXing.Client.Result;

namespace velnovan.bus.common.common.contract.invoice
{
    /// <summary>
    /// Works in two modes keyed on ID, so every branch below checks ID &gt; 0 rather than any other
    /// flag.
    /// </summary>
    public class Frm_invoiceUpdateBackup : BaseForm
    {
        /// <summary>
        /// Zero means the record is not yet saved. It is set by the constructor and replaced with
        /// the server id after the first add in SaveData.
        /// </summary>
        public long ID { get; set; }

        /// <summary>
        /// Holds the sids of the attachments. It is replaced by the loaded model's list, grown by
        /// AddImageSid, shrunk when a tile is deleted, and written back on save. It can be null
        /// until the first upload.
        /// </summary>
        public List<string> AttatchSids { get; set; }

        /// <summary>
        /// Read only when an image tile is built, where its negation is passed as UCImage's last
        /// argument.
        /// </summary>
        public bool IsView { get; set; }

        /// <summary>
        /// Collects recognized items while the record is unsaved (ID 0). SaveData attaches it to
        /// the add request, and the grid shows copies built from it in the same order.
        /// </summary>
        public List<XsContractInvoiceItemRf> InvoiceList { get; set; }

        /// <summary>
        /// Leaving id at its default of 0 opens the form for a new record.
        /// </summary>
        public Frm_invoiceUpdateBackup(long id = 0)
        {
            InitializeComponent();
            ID = id;
        }

        /// <summary>
        /// The base form handles the key first; F1 then saves, the same as the save link.
        /// </summary>
        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
            switch (e.KeyCode)
            {
                case Keys.F1:
                    {
                        SaveData();
                        break;
                    }
            }
        }

        public override void InitForm()
        {
            base.InitForm();
            // Contract id and demander are filled only through the contract picker, so SaveData's
            // long.Parse sees either an empty box or a numeric id.
            tBox_contractId.ReadOnly = true;
            tBox_contractDemander.ReadOnly = true;
            BindRMBEvent(nDown_paymentAmount, tBox_paymentAmountCapital);
            InitCombobox(cBox_inDeptName, erpApi.DicInDeptName());
            InitCombobox(cBox_outInvoiceUnit, erpApi.DicOutInvoiceUnit());
            InitCombobox(cBox_productionDept, erpApi.DicProductionDept());
            InitCombobox(cBox_receiveInvoiceUnit, erpApi.DicReceiveInvoiceUnit());
            InitDataGridView(dg_invoice);
            // The grid handlers are attached here rather than in InitializeComponent, so they
            // exist only after InitForm runs.
            dg_invoice.CellFormatting += new DataGridViewCellFormattingEventHandler(Dg_invoice_CellFormatting);
            dg_invoice.CellContentClick += new DataGridViewCellEventHandler(Dg_invoice_CellContentClick);
        }

        private void Dg_invoice_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            Exec("格式化代码", () =>
            {
                DG_Common_CellFormatting(sender, e);
                // Header cells have a negative column index and have no column name to look up.
                if (e.ColumnIndex < 0) { return; }
                DataGridView dgv = sender as DataGridView;
                string colname = dgv.Columns[e.ColumnIndex].Name;
                // Blank cells are left untouched, so DateTime.Parse below is never given an empty
                // string.
                if (e.Value == null || string.IsNullOrEmpty(e.Value.ToString())) { return; }
                switch (colname)
                {
                    case "outInvoiceMonth":
                        {
                            // Drops the time part of the stored month value and shows it as
                            // yyyy-MM-dd.
                            e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd");
                            break;
                        }
                }
            });
        }

        private void Dg_invoice_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // The row's bound item supplies item.id, so the details editor opens that saved item
            // under this invoice's ID.
            dgCellContentAction<XsContractInvoiceItem>(sender, e, (DataGridView dg, XsContractInvoiceItem item, string name) =>
            {
                switch (name)
                {
                    case "btn_Details":
                        {
                            ShowWindow(this, new Frm_invoiceItemUpdate(ID, item.id));
                            break;
                        }
                }
            });
        }

        protected override void QueryData()
        {
            base.QueryData();
            // A new record (ID 0) has nothing to load, and the controls keep their designer
            // defaults.
            if (ID > 0)
            {
                XsContractInvoice model = erpApi.XsContractInvoiceGetModel(ID);
                tBox_contractId.Text = model.contractId.ToString();
                tBox_contractDemander.Text =model.contractDemander;
                cBox_inDeptName.Text = model.inDeptName;
                cBox_outInvoiceUnit.Text = model.outInvoiceUnit;
                cBox_productionDept.Text = model.productionDept;
                cBox_receiveInvoiceUnit.Text = model.receiveInvoiceUnit;
                nDown_paymentAmount.Value = model.paymentAmount;
                tBox_paymentAmountCapital.Text = model.paymentAmountCapital;
                dTime_outInvoiceMonth.Value = model.outInvoiceMonth.Value;
                dTime_useInvoiceDate.Value = model.useInvoiceDate.Value;
                rBox_details.Text = model.details;
                // Replaces the sid list with the server's list, so later uploads append to the
                // stored attachments.
                AttatchSids = model.invoiceFileSid;
                GetInvoiceList();
            }
        }

        public void GetInvoiceList()
        {
            Exec("查询发票信息", () =>
            {
                // Fetches the items that belong to invoice ID. This is used whenever the record
                // exists on the server, after a load, an add, or a delete.
                List<XsContractInvoiceItem> dgInvoiceList = erpApi.XsContractInvoiceItemGetList(ID);
                SetDGColumnAttr<XsContractInvoiceItem>(dg_invoice, dgInvoiceList, erpApi.ContractInvoiceItemColumns());
            });
        }

        public void SaveData()
        {
            XsContractInvoiceRf model = new XsContractInvoiceRf();
            model.id = ID;
            // An empty contract box leaves model.contractId at its default value instead of
            // parsing.
            if (tBox_contractId.Text!= "")
            {
                model.contractId = long.Parse(tBox_contractId.Text);
            }
            model.contractDemander = tBox_contractDemander.Text;
            model.inDeptName = cBox_inDeptName.Text;
            model.outInvoiceUnit = cBox_outInvoiceUnit.Text;
            model.productionDept = cBox_productionDept.Text;
            model.receiveInvoiceUnit = cBox_receiveInvoiceUnit.Text;
            model.paymentAmount = nDown_paymentAmount.Value;
            model.paymentAmountCapital = tBox_paymentAmountCapital.Text;
            // The month picker shows only year and month, so the value is forced to the first day
            // at midnight by formatting it as yyyy-MM-01 00:00:00 and converting it back.
            model.outInvoiceMonth = Convert.ToDateTime(dTime_outInvoiceMonth.Value.ToString("yyyy-MM-01 00:00:00"));
            // Keeps only the date part, dropping the picker's time of day.
            model.useInvoiceDate = dTime_useInvoiceDate.Value.Date;
            model.details = rBox_details.Text;
            model.invoiceFileSid = AttatchSids;
            // An existing record is updated as is; pending local items are only ever sent on the
            // add path.
            if (ID > 0)
            {
                erpApi.XsContractInvoiceUpdate(model);
                ShowInfo("修改数据成功！", "提示");
            }
            else
            {
                // When no QR code was recognized before the first save, invoiceList is left unset
                // on the request.
                if (InvoiceList!=null)
                {
                    model.invoiceList = InvoiceList;
                }
                var contractInfo=erpApi.XsContractInvoiceAdd(model);
                // Adopting the server id switches the form into edit mode, so the next save
                // updates and new items go straight to the server. The grid is then reloaded from
                // the server.
                ID = contractInfo.id;
                GetInvoiceList();
                ShowInfo("添加数据成功！", "提示");
            }
            // Counter comes from the base form and goes up once per completed save. An exception
            // from the API calls above skips it.
            Counter++;
        }

        private void tlbl_update_Click(object sender, EventArgs e)
        {
            SaveData();
        }

        private void tlbl_addInvoice_Click(object sender, EventArgs e)
        {
            // Passes no item id, so the item editor opens for a new item under the current ID.
            ShowWindow(this, new Frm_invoiceItemUpdate(ID));
        }

        private void llbl_contract_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The picker calls back with the chosen contract. A null item leaves both boxes
            // unchanged.
            ShowWindow(this, new Frm_contractMini((XsContractHead item) =>
            {
                if (item != null)
                {
                    tBox_contractId.Text = item.id.ToString();
                    tBox_contractDemander.Text = item.customerName;
                }
            }));
        }
        #region 字典

        /// <summary>
        /// Each of the four dictionary links opens Frm_dictMin for its own group code and title. A
        /// chosen entry selects its dictValue in the matching combo box, and a null choice changes
        /// nothing.
        /// </summary>
        private void link_inDeptName_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Exec("所在部门字典", () =>
            {
                string groupCode = "bus_contract_invoice_in_dept";
                ShowWindowNoRefresh(this, new Frm_dictMin(groupCode, (Dict item) =>
                {
                    if (item != null)
                    {
                        cBox_inDeptName.SelectedValue = item.dictValue;
                    }
                }, "所在部门"));
            });
        }

        private void link_outInvoiceUnit_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Exec("开票单位字典", () =>
            {
                // Same pattern as above, for the invoicing-unit combo box.
                string groupCode = "bus_contract_invoice_out_invoice_unit";
                ShowWindowNoRefresh(this, new Frm_dictMin(groupCode, (Dict item) =>
                {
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
                // Same pattern, for the production-department combo box.
                string groupCode = "bus_contract_invoice_production_dept";
                ShowWindowNoRefresh(this, new Frm_dictMin(groupCode, (Dict item) =>
                {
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
                // Same pattern, for the receiving-unit combo box.
                string groupCode = "bus_contract_invoice_receive_invoice_unit";
                ShowWindowNoRefresh(this, new Frm_dictMin(groupCode, (Dict item) =>
                {
                    if (item != null)
                    {
                        cBox_receiveInvoiceUnit.SelectedValue = item.dictValue;
                    }
                }, "收款单位"));
            });
        }
        #endregion

        private void tlbl_pasteAtatch_Click(object sender, EventArgs e)
        {
            Exec("触发粘贴截图", () =>
            {
                // GetImage returns null when the clipboard holds no image, which is reported as
                // needing a screenshot first.
                Image image = Clipboard.GetImage();   //image格式的
                if (image == null)
                {
                    ShowInfo("请先截图！", "提示");
                    return;
                }
                // When the upload returns null, no tile or sid is added, but QR recognition below
                // still runs on the pasted image.
                FileVo resData = erpApi.UploadImage(image);
                if (resData != null)
                {
                    AddImagePic(image, resData.sid);
                    AddImageSid(resData.sid);
                }
                // Runs for pasted images only. The file upload path does not attempt recognition.
                SetInvoiceLineInfo(image);
            });
        }

        //识别发票信息
        public void SetInvoiceLineInfo(Image image)
        {
            // Decodes the image's QR text, which DeQrCoder returns as an empty string when nothing
            // is found, and stops with a message in that case.
            string strImg = DeQrCoder(image);    //识别二维码
            if (strImg == null || strImg == "")
            {
                ShowInfo("二维码识别失败！", "提示");
                return;
            }
            XsContractInvoiceItemRf invoice = new XsContractInvoiceItemRf();
            // Fields at index 2, 3, 4 and 5 become code, number, amount and date. Text with fewer
            // than six comma-separated fields makes the indexing throw IndexOutOfRangeException.
            string[] line = strImg.Split(',');
            invoice.invoiceCode = line[2];
            invoice.invoiceNum=line[3];
            // An empty amount field becomes 0. Otherwise Decimal.Parse reads it with the current
            // culture.
            invoice.invoiceAmount = line[4] != "" ? Decimal.Parse(line[4]) : 0;
            string invoiceDate = line[5];
            // 解析日期部分
            if (invoiceDate != "")
            {
                // The date field is read as eight digits, yyyyMMdd. Inserting at 4 gives
                // yyyy-MMdd, and the second insert is at 7, not 6, because the first one shifted
                // every later character by one, giving yyyy-MM-dd.
                invoiceDate = invoiceDate.Insert(4, "-");
                invoiceDate = invoiceDate.Insert(7, "-");
                invoice.outInvoiceMonth = DateTime.Parse(invoiceDate);
            }

            // A saved record gets the item posted at once with its parent id, and the grid is
            // reloaded from the server.
            if (ID > 0)
            {
                invoice.contractInvoiceId = ID;
                
                try
                {
                    erpApi.XsContractInvoiceItemAdd(invoice);
                    GetInvoiceList();
                    ShowInfo("识别发票成功！", "提示");
                }
                catch (Exception ex)
                {
                    // The failure is raised again with a prefixed message, which the caller's Exec
                    // wrapper receives.
                    throw new Exception("添加发票信息失败：" + ex.Message);
                }
                
            }else
            {
                // An unsaved record keeps the item locally. The grid is rebuilt from copies that
                // carry only four fields, so their id keeps its default, which the delete handler
                // uses to tell local rows from saved ones.
                if (InvoiceList == null)
                {

                    InvoiceList = new List<XsContractInvoiceItemRf>();
                }
                InvoiceList.Add(invoice);
                List<XsContractInvoiceItem> dgInvoiceList = new List<XsContractInvoiceItem>();
                InvoiceList.ForEach(value =>
                {
                    XsContractInvoiceItem invoiceItem = new XsContractInvoiceItem();
                    invoiceItem.invoiceCode = value.invoiceCode;
                    invoiceItem.invoiceNum = value.invoiceNum;
                    invoiceItem.invoiceAmount = value.invoiceAmount;
                    invoiceItem.outInvoiceMonth = value.outInvoiceMonth;
                    dgInvoiceList.Add(invoiceItem);
                });
                SetDGColumnAttr<XsContractInvoiceItem>(dg_invoice, dgInvoiceList, erpApi.ContractInvoiceItemColumns());
                ShowInfo("识别发票成功！", "提示");

            }
            
        }

        public string DeQrCoder(Image image)
        {

            // Decodes whichever barcode ZXing finds in a Bitmap copy of the image, reading text as
            // UTF-8. A null result becomes an empty string.
            BarcodeReader reader = new BarcodeReader();  //实例化BarcodeReader类
            reader.Options.CharacterSet = "UTF-8";
            Bitmap bitmap = new Bitmap(image);
            var result = reader.Decode(bitmap);  //解析指定的条形码
            return result != null ? result.ToString() : "";
        }

        private void AddImagePic(Image image, string sid)
        {
            // The first callback removes the tile and its sid from the list, and the second opens
            // the clicked image in a viewer. Tiles are a fixed 100 by 100 pixels inside the flow
            // panel.
            UCImage ucImage = new UCImage(image, sid,
                delUcImage =>
                {
                    flp_attaches.Controls.Remove(delUcImage);
                    AttatchSids.Remove(sid);
                },
                (key, clickImage) =>
                {
                    ShowWindowNoRefresh(this, new Frm_imageView(clickImage));
                }, !IsView)
            { Height = 100, Width = 100, BorderStyle = BorderStyle.FixedSingle };
            flp_attaches.Controls.Add(ucImage);
        }

        private void AddImageSid(string sid)
        {
            // Creates the list on the first upload, since a new record or a loaded model may leave
            // it null.
            if (AttatchSids == null)
            {
                AttatchSids = new List<string>();
            }
            AttatchSids.Add(sid);
        }

        private void tlbl_uploadAtatch_Click(object sender, EventArgs e)
        {
            Exec("触发上传截图", () =>
            {
                // An empty path from GetImg ends the handler before any file is read.
                string filePath = GetImg();
                if (string.IsNullOrEmpty(filePath)) { return; }
                Image image = Image.FromFile(filePath);
                if (image == null) { return; }
                // Uploads from the file path, not from the Image object, and the tile then uses
                // the loaded Image.
                FileVo resData = erpApi.UploadFile(filePath);
                if (resData != null)
                {
                    AddImagePic(image, resData.sid);
                    AddImageSid(resData.sid);
                }


            });
        }

        private void ToolItem_del_Click(object sender, EventArgs e)
        {
            Exec("删除发票", () =>
            {
                DataGridView dg = dg_invoice;
                DataGridViewRow selectedRow = dg.CurrentRow;
                // Nothing happens when no row is current, for example when the grid is empty.
                if (selectedRow == null) { return; }
                var currentInvoiceItem = selectedRow.DataBoundItem as XsContractInvoiceItem;
                if(MessageBoxAsk("确定删除发票信息吗？", "删除发票"))
                {
                    // Rows loaded from the server have an id above 0 and are deleted there. Local
                    // rows have id 0 and are removed by their grid index.
                    if(currentInvoiceItem.id> 0)
                    {
                        erpApi.XsContractInvoiceItemDel(currentInvoiceItem.id);
                        GetInvoiceList();
                    }
                    else
                    {
                        DelDgRow(selectedRow.Index);
                    }
                }
            });
        }

        /// <summary>
        /// Relies on grid row order matching InvoiceList order, which holds because both
        /// SetInvoiceLineInfo and this method rebuild the grid from the list in order.
        /// </summary>
        public void DelDgRow(int index){
            if (InvoiceList == null) { return; }
            // After the removal the display copies are rebuilt exactly as in SetInvoiceLineInfo,
            // so the grid and list stay aligned for the next delete.
            InvoiceList.RemoveAt(index);
            List<XsContractInvoiceItem> dgInvoiceList = new List<XsContractInvoiceItem>();
            InvoiceList.ForEach(value =>
            {
                XsContractInvoiceItem invoiceItem = new XsContractInvoiceItem();
                invoiceItem.invoiceCode = value.invoiceCode;
                invoiceItem.invoiceNum = value.invoiceNum;
                invoiceItem.invoiceAmount = value.invoiceAmount;
                invoiceItem.outInvoiceMonth = value.outInvoiceMonth;
                dgInvoiceList.Add(invoiceItem);
            });
            SetDGColumnAttr<XsContractInvoiceItem>(dg_invoice, dgInvoiceList, erpApi.ContractInvoiceItemColumns());
            
        }

        #region Windows 窗体设计器生成的代码

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes designer components such as the grid's context menu, then lets the base form
        /// release its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. It wires the link and click handlers, while the grid's own handlers are
        /// attached in InitForm.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tBox_contractDemander = new System.Windows.Forms.TextBox();
            this.tBox_contractId = new System.Windows.Forms.TextBox();
            this.rBox_details = new System.Windows.Forms.RichTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.lbl_payContent = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.dTime_useInvoiceDate = new System.Windows.Forms.DateTimePicker();
            this.label8 = new System.Windows.Forms.Label();
            this.tBox_paymentAmountCapital = new System.Windows.Forms.TextBox();
            this.lbl_paySum = new System.Windows.Forms.Label();
            this.nDown_paymentAmount = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.dTime_outInvoiceMonth = new System.Windows.Forms.DateTimePicker();
            this.cBox_receiveInvoiceUnit = new System.Windows.Forms.ComboBox();
            this.link_receiveInvoiceUnit = new System.Windows.Forms.LinkLabel();
            this.cBox_productionDept = new System.Windows.Forms.ComboBox();
            this.link_productionDept = new System.Windows.Forms.LinkLabel();
            this.cBox_outInvoiceUnit = new System.Windows.Forms.ComboBox();
            this.link_outInvoiceUnit = new System.Windows.Forms.LinkLabel();
            this.cBox_inDeptName = new System.Windows.Forms.ComboBox();
            this.link_inDeptName = new System.Windows.Forms.LinkLabel();
            this.llbl_contract = new System.Windows.Forms.LinkLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.flp_attaches = new System.Windows.Forms.FlowLayoutPanel();
            this.statusStrip2 = new System.Windows.Forms.StatusStrip();
            this.tlbl_pasteAtatch = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_uploadAtatch = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.dg_invoice = new System.Windows.Forms.DataGridView();
            this.cont_invoice = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolItem_del = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tlbl_update = new System.Windows.Forms.ToolStripStatusLabel();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_paymentAmount)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.statusStrip2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dg_invoice)).BeginInit();
            this.cont_invoice.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel1.Controls.Add(this.groupBox1);
            this.splitContainer1.Panel2.Controls.Add(this.groupBox2);
            this.splitContainer1.Size = new System.Drawing.Size(905, 418);
            this.splitContainer1.SplitterDistance = 428;
            this.splitContainer1.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tBox_contractDemander);
            this.groupBox1.Controls.Add(this.tBox_contractId);
            this.groupBox1.Controls.Add(this.rBox_details);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.lbl_payContent);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.dTime_useInvoiceDate);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.tBox_paymentAmountCapital);
            this.groupBox1.Controls.Add(this.lbl_paySum);
            this.groupBox1.Controls.Add(this.nDown_paymentAmount);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.dTime_outInvoiceMonth);
            this.groupBox1.Controls.Add(this.cBox_receiveInvoiceUnit);
            this.groupBox1.Controls.Add(this.link_receiveInvoiceUnit);
            this.groupBox1.Controls.Add(this.cBox_productionDept);
            this.groupBox1.Controls.Add(this.link_productionDept);
            this.groupBox1.Controls.Add(this.cBox_outInvoiceUnit);
            this.groupBox1.Controls.Add(this.link_outInvoiceUnit);
            this.groupBox1.Controls.Add(this.cBox_inDeptName);
            this.groupBox1.Controls.Add(this.link_inDeptName);
            this.groupBox1.Controls.Add(this.llbl_contract);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(428, 418);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "合同发票信息";
            // 
            // tBox_contractDemander
            // 
            this.tBox_contractDemander.Location = new System.Drawing.Point(67, 46);
            this.tBox_contractDemander.Name = "tBox_contractDemander";
            this.tBox_contractDemander.Size = new System.Drawing.Size(342, 21);
            this.tBox_contractDemander.TabIndex = 155;
            // 
            // tBox_contractId
            // 
            this.tBox_contractId.Location = new System.Drawing.Point(67, 19);
            this.tBox_contractId.Name = "tBox_contractId";
            this.tBox_contractId.Size = new System.Drawing.Size(342, 21);
            this.tBox_contractId.TabIndex = 154;
            // 
            // rBox_details
            // 
            this.rBox_details.Location = new System.Drawing.Point(82, 257);
            this.rBox_details.Name = "rBox_details";
            this.rBox_details.Size = new System.Drawing.Size(328, 159);
            this.rBox_details.TabIndex = 153;
            this.rBox_details.Text = "";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(8, 49);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 152;
            this.label3.Text = "合同需方";
            // 
            // lbl_payContent
            // 
            this.lbl_payContent.AutoSize = true;
            this.lbl_payContent.Location = new System.Drawing.Point(23, 261);
            this.lbl_payContent.Name = "lbl_payContent";
            this.lbl_payContent.Size = new System.Drawing.Size(53, 12);
            this.lbl_payContent.TabIndex = 152;
            this.lbl_payContent.Text = "备注信息";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(195, 234);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 150;
            this.label1.Text = "用票日期";
            // 
            // dTime_useInvoiceDate
            // 
            this.dTime_useInvoiceDate.CustomFormat = "yyyy-MM-dd";
            this.dTime_useInvoiceDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_useInvoiceDate.Location = new System.Drawing.Point(254, 230);
            this.dTime_useInvoiceDate.Name = "dTime_useInvoiceDate";
            this.dTime_useInvoiceDate.Size = new System.Drawing.Size(155, 21);
            this.dTime_useInvoiceDate.TabIndex = 151;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(12, 207);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 12);
            this.label8.TabIndex = 148;
            this.label8.Text = "金额(大写)";
            // 
            // tBox_paymentAmountCapital
            // 
            this.tBox_paymentAmountCapital.Location = new System.Drawing.Point(81, 203);
            this.tBox_paymentAmountCapital.Name = "tBox_paymentAmountCapital";
            this.tBox_paymentAmountCapital.ReadOnly = true;
            this.tBox_paymentAmountCapital.Size = new System.Drawing.Size(328, 21);
            this.tBox_paymentAmountCapital.TabIndex = 149;
            // 
            // lbl_paySum
            // 
            this.lbl_paySum.AutoSize = true;
            this.lbl_paySum.Location = new System.Drawing.Point(4, 180);
            this.lbl_paySum.Name = "lbl_paySum";
            this.lbl_paySum.Size = new System.Drawing.Size(77, 12);
            this.lbl_paySum.TabIndex = 146;
            this.lbl_paySum.Text = "交款金额(元)";
            // 
            // nDown_paymentAmount
            // 
            this.nDown_paymentAmount.DecimalPlaces = 2;
            this.nDown_paymentAmount.Maximum = decimal.MaxValue;
            this.nDown_paymentAmount.Location = new System.Drawing.Point(81, 176);
            this.nDown_paymentAmount.Name = "nDown_paymentAmount";
            this.nDown_paymentAmount.Size = new System.Drawing.Size(328, 21);
            this.nDown_paymentAmount.TabIndex = 147;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(22, 234);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 144;
            this.label2.Text = "开票月份";
            // 
            // dTime_outInvoiceMonth
            // 
            this.dTime_outInvoiceMonth.CustomFormat = "yyyy-MM";
            this.dTime_outInvoiceMonth.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_outInvoiceMonth.Location = new System.Drawing.Point(81, 230);
            this.dTime_outInvoiceMonth.Name = "dTime_outInvoiceMonth";
            this.dTime_outInvoiceMonth.ShowUpDown = true;
            this.dTime_outInvoiceMonth.Size = new System.Drawing.Size(102, 21);
            this.dTime_outInvoiceMonth.TabIndex = 145;
            // 
            // cBox_receiveInvoiceUnit
            // 
            this.cBox_receiveInvoiceUnit.FormattingEnabled = true;
            this.cBox_receiveInvoiceUnit.Location = new System.Drawing.Point(67, 150);
            this.cBox_receiveInvoiceUnit.Name = "cBox_receiveInvoiceUnit";
            this.cBox_receiveInvoiceUnit.Size = new System.Drawing.Size(342, 20);
            this.cBox_receiveInvoiceUnit.TabIndex = 143;
            // 
            // link_receiveInvoiceUnit
            // 
            this.link_receiveInvoiceUnit.AutoSize = true;
            this.link_receiveInvoiceUnit.Location = new System.Drawing.Point(10, 153);
            this.link_receiveInvoiceUnit.Name = "link_receiveInvoiceUnit";
            this.link_receiveInvoiceUnit.Size = new System.Drawing.Size(53, 12);
            this.link_receiveInvoiceUnit.TabIndex = 142;
            this.link_receiveInvoiceUnit.TabStop = true;
            this.link_receiveInvoiceUnit.Text = "收票单位";
            this.link_receiveInvoiceUnit.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.link_receiveInvoiceUnit_LinkClicked);
            // 
            // cBox_productionDept
            // 
            this.cBox_productionDept.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_productionDept.FormattingEnabled = true;
            this.cBox_productionDept.Location = new System.Drawing.Point(67, 124);
            this.cBox_productionDept.Name = "cBox_productionDept";
            this.cBox_productionDept.Size = new System.Drawing.Size(342, 20);
            this.cBox_productionDept.TabIndex = 141;
            // 
            // link_productionDept
            // 
            this.link_productionDept.AutoSize = true;
            this.link_productionDept.Location = new System.Drawing.Point(10, 127);
            this.link_productionDept.Name = "link_productionDept";
            this.link_productionDept.Size = new System.Drawing.Size(53, 12);
            this.link_productionDept.TabIndex = 140;
            this.link_productionDept.TabStop = true;
            this.link_productionDept.Text = "生产部门";
            this.link_productionDept.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.link_productionDept_LinkClicked);
            // 
            // cBox_outInvoiceUnit
            // 
            this.cBox_outInvoiceUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_outInvoiceUnit.FormattingEnabled = true;
            this.cBox_outInvoiceUnit.Location = new System.Drawing.Point(67, 98);
            this.cBox_outInvoiceUnit.Name = "cBox_outInvoiceUnit";
            this.cBox_outInvoiceUnit.Size = new System.Drawing.Size(342, 20);
            this.cBox_outInvoiceUnit.TabIndex = 139;
            // 
            // link_outInvoiceUnit
            // 
            this.link_outInvoiceUnit.AutoSize = true;
            this.link_outInvoiceUnit.Location = new System.Drawing.Point(10, 101);
            this.link_outInvoiceUnit.Name = "link_outInvoiceUnit";
            this.link_outInvoiceUnit.Size = new System.Drawing.Size(53, 12);
            this.link_outInvoiceUnit.TabIndex = 138;
            this.link_outInvoiceUnit.TabStop = true;
            this.link_outInvoiceUnit.Text = "开票单位";
            this.link_outInvoiceUnit.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.link_outInvoiceUnit_LinkClicked);
            // 
            // cBox_inDeptName
            // 
            this.cBox_inDeptName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBox_inDeptName.FormattingEnabled = true;
            this.cBox_inDeptName.Location = new System.Drawing.Point(67, 73);
            this.cBox_inDeptName.Name = "cBox_inDeptName";
            this.cBox_inDeptName.Size = new System.Drawing.Size(342, 20);
            this.cBox_inDeptName.TabIndex = 137;
            // 
            // link_inDeptName
            // 
            this.link_inDeptName.AutoSize = true;
            this.link_inDeptName.Location = new System.Drawing.Point(10, 76);
            this.link_inDeptName.Name = "link_inDeptName";
            this.link_inDeptName.Size = new System.Drawing.Size(53, 12);
            this.link_inDeptName.TabIndex = 136;
            this.link_inDeptName.TabStop = true;
            this.link_inDeptName.Text = "所在部门";
            this.link_inDeptName.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.link_inDeptName_LinkClicked);
            // 
            // llbl_contract
            // 
            this.llbl_contract.AutoSize = true;
            this.llbl_contract.Location = new System.Drawing.Point(10, 23);
            this.llbl_contract.Name = "llbl_contract";
            this.llbl_contract.Size = new System.Drawing.Size(53, 12);
            this.llbl_contract.TabIndex = 132;
            this.llbl_contract.TabStop = true;
            this.llbl_contract.Text = "合同编号";
            this.llbl_contract.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_contract_LinkClicked);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.flp_attaches);
            this.groupBox2.Controls.Add(this.statusStrip2);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(473, 418);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "发票附件";
            // 
            // flp_attaches
            // 
            this.flp_attaches.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flp_attaches.Location = new System.Drawing.Point(3, 17);
            this.flp_attaches.Name = "flp_attaches";
            this.flp_attaches.Size = new System.Drawing.Size(467, 372);
            this.flp_attaches.TabIndex = 1;
            // 
            // statusStrip2
            // 
            this.statusStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_pasteAtatch,
            this.toolStripStatusLabel2,
            this.tlbl_uploadAtatch,
            this.toolStripStatusLabel3,
            this.toolStripStatusLabel4});
            this.statusStrip2.Location = new System.Drawing.Point(3, 389);
            this.statusStrip2.Name = "statusStrip2";
            this.statusStrip2.Size = new System.Drawing.Size(467, 26);
            this.statusStrip2.TabIndex = 2;
            this.statusStrip2.Text = "statusStrip2";
            // 
            // tlbl_pasteAtatch
            // 
            this.tlbl_pasteAtatch.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_pasteAtatch.IsLink = true;
            this.tlbl_pasteAtatch.Name = "tlbl_pasteAtatch";
            this.tlbl_pasteAtatch.Size = new System.Drawing.Size(60, 21);
            this.tlbl_pasteAtatch.Text = "粘贴截图";
            this.tlbl_pasteAtatch.Click += new System.EventHandler(this.tlbl_pasteAtatch_Click);
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(27, 21);
            this.toolStripStatusLabel2.Text = "  |  ";
            // 
            // tlbl_uploadAtatch
            // 
            this.tlbl_uploadAtatch.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_uploadAtatch.IsLink = true;
            this.tlbl_uploadAtatch.Name = "tlbl_uploadAtatch";
            this.tlbl_uploadAtatch.Size = new System.Drawing.Size(60, 21);
            this.tlbl_uploadAtatch.Text = "上传截图";
            this.tlbl_uploadAtatch.Click += new System.EventHandler(this.tlbl_uploadAtatch_Click);
            // 
            // toolStripStatusLabel3
            // 
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            this.toolStripStatusLabel3.Size = new System.Drawing.Size(16, 21);
            this.toolStripStatusLabel3.Text = "  ";
            // 
            // toolStripStatusLabel4
            // 
            this.toolStripStatusLabel4.ForeColor = System.Drawing.Color.Red;
            this.toolStripStatusLabel4.Name = "toolStripStatusLabel4";
            this.toolStripStatusLabel4.Size = new System.Drawing.Size(140, 21);
            this.toolStripStatusLabel4.Text = "注：右键菜单可删除图片";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.dg_invoice);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox3.Location = new System.Drawing.Point(0, 418);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(905, 238);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "签收单信息";
            // 
            // dg_invoice
            // 
            this.dg_invoice.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dg_invoice.ContextMenuStrip = this.cont_invoice;
            this.dg_invoice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dg_invoice.Location = new System.Drawing.Point(3, 17);
            this.dg_invoice.Name = "dg_invoice";
            this.dg_invoice.RowTemplate.Height = 23;
            this.dg_invoice.Size = new System.Drawing.Size(899, 218);
            this.dg_invoice.TabIndex = 2;
            // 
            // cont_invoice
            // 
            this.cont_invoice.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolItem_del});
            this.cont_invoice.Name = "cont_invoice";
            this.cont_invoice.Size = new System.Drawing.Size(101, 26);
            // 
            // ToolItem_del
            // 
            this.ToolItem_del.ForeColor = System.Drawing.Color.Red;
            this.ToolItem_del.Name = "ToolItem_del";
            this.ToolItem_del.Size = new System.Drawing.Size(100, 22);
            this.ToolItem_del.Text = "删除";
            this.ToolItem_del.Click += new System.EventHandler(this.ToolItem_del_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_update});
            this.statusStrip1.Location = new System.Drawing.Point(0, 656);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(905, 26);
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
            // Frm_invoiceUpdateBackup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(905, 682);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.statusStrip1);
            this.Name = "Frm_invoiceUpdate";
            this.Text = "合同发票信息";
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_paymentAmount)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.statusStrip2.ResumeLayout(false);
            this.statusStrip2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dg_invoice)).EndInit();
            this.cont_invoice.ResumeLayout(false);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.FlowLayoutPanel flp_attaches;
        private System.Windows.Forms.StatusStrip statusStrip2;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_pasteAtatch;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_uploadAtatch;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel3;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel4;
        private System.Windows.Forms.LinkLabel llbl_contract;
        private System.Windows.Forms.ComboBox cBox_productionDept;
        private System.Windows.Forms.LinkLabel link_productionDept;
        private System.Windows.Forms.ComboBox cBox_outInvoiceUnit;
        private System.Windows.Forms.LinkLabel link_outInvoiceUnit;
        private System.Windows.Forms.ComboBox cBox_inDeptName;
        private System.Windows.Forms.LinkLabel link_inDeptName;
        private System.Windows.Forms.ComboBox cBox_receiveInvoiceUnit;
        private System.Windows.Forms.LinkLabel link_receiveInvoiceUnit;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// This picker is set to yyyy-MM with up-down arrows, so only a month is chosen. SaveData
        /// pins it to the first day.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dTime_outInvoiceMonth;
        private System.Windows.Forms.Label lbl_paySum;
        /// <summary>
        /// The designer gives this control two decimal places and a maximum of decimal.MaxValue.
        /// SaveData stores its Value as paymentAmount.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nDown_paymentAmount;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox tBox_paymentAmountCapital;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker dTime_useInvoiceDate;
        private System.Windows.Forms.RichTextBox rBox_details;
        private System.Windows.Forms.Label lbl_payContent;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_update;
        /// <summary>
        /// Read-only at runtime. SaveData parses its text as a long when it is not empty.
        /// </summary>
        private System.Windows.Forms.TextBox tBox_contractId;
        private System.Windows.Forms.DataGridView dg_invoice;
        private System.Windows.Forms.TextBox tBox_contractDemander;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ContextMenuStrip cont_invoice;
        private System.Windows.Forms.ToolStripMenuItem ToolItem_del;

        #endregion
    }
}
