/*
 * Edits a single invoice entry that belongs to a contract invoice: its number, amount, issue date,
 * notes and a set of image attachments. When ID is positive, QueryData loads the stored record
 * into the controls and rebuilds the thumbnails from its file sids. Otherwise the form starts
 * blank and the first save creates the record. SaveData is reached from the save label or F1,
 * copies the controls and the AttatchSids list into a request object, and then updates or adds.
 * Attachments come from the clipboard or a chosen file and are uploaded first. They then appear as
 * thumbnails whose delete action also drops their sid from AttatchSids, so the list and the panel
 * stay in step.
 */
using velnovan.api.orm.erp.modular.system.pojo.vo.@file;
using velnovan.api.orm.erp.modular.system.pojo.vo;
using velnovan.api.orm.erp.modular.xsht.model;
using velnovan.api.orm.erp.modular.xsht.pojo.rf.xsContractInvoiceItemRf;
using velnovan.bus.common.common.contract.collection;
using velnovan.CustomControl.WinForm;
using static velnovan.Common.Common.API;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using velnovan.Common;

namespace velnovan.bus.common.common.contract.invoice
{
    public class Frm_invoiceItemUpdate : BaseForm
    {
        private Label label3;
        private TextBox tBox_invoiceNum;
        private Label label2;
        private Label label1;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel tlbl_save;
        private DateTimePicker dTime_outInvoiceMonth;
        private RichTextBox rBox_details;
        private Label lbl_payContent;
        private NumericUpDown nDown_invoiceAmount;
        private GroupBox groupBox2;
        private FlowLayoutPanel flp_attaches;
        private StatusStrip statusStrip2;
        private ToolStripStatusLabel tlbl_pasteAtatch;
        private ToolStripStatusLabel toolStripStatusLabel2;
        private ToolStripStatusLabel tlbl_uploadAtatch;
        private ToolStripStatusLabel toolStripStatusLabel3;
        private ToolStripStatusLabel toolStripStatusLabel4;
        private Panel panel1;
        private Label label8;
        private TextBox tBox_paymentAmountCapital;

        /// <summary>
        /// 合同发票收款ID；前窗体传的参数；
        /// </summary>
        public long ID { get; set; }
        /// <summary>
        /// 合同发票ID；前窗体传的参数；
        /// </summary>
        public long ContractInvoiceId { get; set; }
        /// <summary>
        /// 已存在的附件列表
        /// </summary>
        public List<string> AttatchSids { get; set; }
        ///<summary>
        /// 是否是查看
        ///</summary>
        public bool IsView { get; set; }
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Both ids are stored before the designer controls are built; when id is positive,
        /// QueryData later replaces contractInvoiceId with the value from the stored record.
        /// </summary>
        public Frm_invoiceItemUpdate(long contractInvoiceId = 0, long id = 0)
        {
            this.ContractInvoiceId = contractInvoiceId;
            this.ID = id;
            InitializeComponent();
        }

        /// <summary>
        /// F1 saves only after the base class has handled the key, matching the 保存数据(F1) label on
        /// the status strip.
        /// </summary>
        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
            switch (e.KeyCode)
            {
                case Keys.F1:
                    SaveData();
                    break;

            }
        }
        public override void InitForm()
        {
            base.InitForm();
            // Hands the amount spinner and the read-only capital-amount box to the base helper;
            // QueryData still fills the capital box itself when it loads a record.
            base.BindRMBEvent(this.nDown_invoiceAmount, this.tBox_paymentAmountCapital);
        }
        protected override void QueryData()
        {
            base.QueryData();
            // Only an existing record is loaded; with ID zero the controls keep their designer
            // defaults and no attachments are shown.
            if (ID > 0)
            {
                XsContractInvoiceItem model = erpApi.XsContractInvoiceItemGetModel(ID);
                // The stored parent id wins over whatever the constructor was given.
                this.ContractInvoiceId = model.contractInvoiceId;
                this.dTime_outInvoiceMonth.Value = model.outInvoiceMonth.Value;
                this.tBox_invoiceNum.Text = model.invoiceNum;
                this.nDown_invoiceAmount.Value = model.invoiceAmount;
                this.tBox_paymentAmountCapital.Text = Common.Common.API.GetRMB(model.invoiceAmount);
                this.rBox_details.Text = model.details;
                // AttatchSids becomes the record's own list object, so later adds and thumbnail
                // deletes change that same list, which SaveData then sends back.
                this.AttatchSids = model.invoiceFileSid;
                this.SetAttatchBySids(model.invoiceFileSid);
            }
        }
        /// <summary>
        /// 保存数据
        /// </summary>
        public void SaveData()
        {
            // Every field is read from the controls at call time, including the current
            // AttatchSids list, which is null if no attachment was ever loaded or added.
            XsContractInvoiceItemRf rf = new XsContractInvoiceItemRf();
            rf.id = this.ID;
            rf.contractInvoiceId = this.ContractInvoiceId;
            rf.outInvoiceMonth = this.dTime_outInvoiceMonth.Value;
            rf.invoiceNum = this.tBox_invoiceNum.Text;
            rf.invoiceAmount = this.nDown_invoiceAmount.Value;
            rf.details = this.rBox_details.Text;
            rf.invoiceFileSid = this.AttatchSids;

            // A positive ID means the record exists and is updated; otherwise it is added and the
            // returned id kept, so a second save from the same form updates rather than adding a
            // duplicate.
            if (this.ID > 0)
            {
                erpApi.XsContractInvoiceItemUpdate(rf);
                ShowInfo("修改数据成功！", "提示");
            }
            else
            {
                XsContractInvoiceItem model = erpApi.XsContractInvoiceItemAdd(rf);
                this.ID = model.id;
                ShowInfo("添加数据成功！", "提示");
            }
            this.Counter++;
        }
        private void tlbl_save_Click(object sender, EventArgs e)
        {
            SaveData();
        }

        /// <summary>
        /// 复制粘贴文件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tlbl_pasteAtatch_Click(object sender, EventArgs e)
        {
            // The clipboard must hold an image. The upload comes first, and the thumbnail and sid
            // are added only when the upload returns a file object, using the sid it assigned.
            Exec("触发粘贴截图", () =>
            {
                Image img = Clipboard.GetImage();
                if (img == null)
                {
                    ShowInfo("请先截图！", "提示");
                    return;
                }
                FileVo vo = erpApi.UploadImage(img);
                if (vo != null)
                {
                    this.AddImagePic(img, vo.sid);
                    this.AddImageSid(vo.sid);
                }
            });
        }
        /// <summary>
        /// 添加图片展示
        /// </summary>
        /// <param name="image"></param>
        private void AddImagePic(Image image, string sid)
        {
            // In view mode the thumbnail is built with isEdit false. The click callback removes
            // both the control and its sid from AttatchSids. In both paths that create thumbnails
            // here, the list already exists by then: either a sid is added right after upload, or
            // the list was loaded with the very sids being shown.
            UCImage ucImage = new UCImage(image, sid, isEdit: (!this.IsView), onClick: delUcImage =>
             {
                 this.flp_attaches.Controls.Remove(delUcImage);
                 this.AttatchSids.Remove(sid);
             }, onDbClick: (key, clickImage) =>
              {
                  // Double-click opens the clicked image in Frm_imageView without refreshing this
                  // form.
                  ShowWindowNoRefresh<Frm_imageView>(this, new Frm_imageView(clickImage));
              })
            {
                Height = 100,
                Width = 100,
                BorderStyle = BorderStyle.FixedSingle,
            };
            this.flp_attaches.Controls.Add(ucImage);
        }

        /// <summary>
        /// 添加文件sid
        /// </summary>
        /// <param name="sid"></param>
        private void AddImageSid(string sid)
        {
            // Created on first use, because a new record, or one loaded without file sids, has no
            // list; duplicate sids are not filtered out.
            if (this.AttatchSids == null)
            {
                this.AttatchSids = new List<string>();
            }
            this.AttatchSids.Add(sid);
        }

        private void tlbl_uploadAtatch_Click(object sender, EventArgs e)
        {
            Exec("触发上传截图", () =>
            {
                // An empty path from the picker means nothing was chosen, and the click ends
                // quietly.
                string file = GetImg();
                if (string.IsNullOrEmpty(file))
                {
                    return;
                }
                Image img = Image.FromFile(file);
                if (img == null)
                {
                    return;
                }

                // Unlike pasting, the chosen file is uploaded from its path; the Image loaded from
                // it is used only for the thumbnail.
                FileVo vo = erpApi.UploadFile(file);
                if (vo != null)
                {
                    this.AddImagePic(img, vo.sid);
                    this.AddImageSid(vo.sid);
                }
            });
        }
        /// <summary>
        /// 根据文件列表初始化图片
        /// </summary>
        /// <param name="attatchSids"></param>
        /// <param name="clearThen"></param>
        private void SetAttatchBySids(List<string> attatchSids, bool clearThen = true)
        {
            // clearThen defaults to true, so a reload replaces the thumbnails instead of appending
            // to them. This method only draws thumbnails and never changes AttatchSids.
            if (clearThen)
            {
                this.flp_attaches.Controls.Clear();
            }
            if (attatchSids == null || attatchSids.Count == 0)
            {
                return;
            }
            foreach (string sid in attatchSids)
            {
                // Each sid is fetched to a temporary local file; a sid that yields no path is
                // skipped and gets no thumbnail.
                string filePath = erpApi.DownloadTempFileToDisk(sid);
                if (string.IsNullOrEmpty(filePath))
                {
                    continue;
                }

                Image img = null;
                using (FileStream fileStream = new FileStream(filePath, FileMode.Open, FileAccess.Read))
                {
                    // Image.FromStream needs its stream to stay open for the image's lifetime. The
                    // bytes are therefore copied into a memory stream that stays open with the
                    // image, while the file stream closes at the end of the using block and
                    // releases the temp file.
                    MemoryStream ms = new MemoryStream();
                    fileStream.CopyTo(ms);
                    img = Image.FromStream(ms);
                }
                if (img == null)
                {
                    continue;
                }
                this.AddImagePic(img, sid);
            }
        }


        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the amount spinner allows up to 1,000,000,000 with two decimals, the
        /// date picker shows yyyy-MM-dd, and the capital-amount box is read-only.
        /// </summary>
        private void InitializeComponent()
        {
            this.label3 = new System.Windows.Forms.Label();
            this.tBox_invoiceNum = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tlbl_save = new System.Windows.Forms.ToolStripStatusLabel();
            this.dTime_outInvoiceMonth = new System.Windows.Forms.DateTimePicker();
            this.rBox_details = new System.Windows.Forms.RichTextBox();
            this.lbl_payContent = new System.Windows.Forms.Label();
            this.nDown_invoiceAmount = new System.Windows.Forms.NumericUpDown();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.flp_attaches = new System.Windows.Forms.FlowLayoutPanel();
            this.statusStrip2 = new System.Windows.Forms.StatusStrip();
            this.tlbl_pasteAtatch = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_uploadAtatch = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.tBox_paymentAmountCapital = new System.Windows.Forms.TextBox();
            this.statusStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_invoiceAmount)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.statusStrip2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(20, 45);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 104;
            this.label3.Text = "发票金额";
            // 
            // tBox_invoiceNum
            // 
            this.tBox_invoiceNum.Location = new System.Drawing.Point(79, 12);
            this.tBox_invoiceNum.Name = "tBox_invoiceNum";
            this.tBox_invoiceNum.Size = new System.Drawing.Size(270, 21);
            this.tBox_invoiceNum.TabIndex = 108;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 17);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 105;
            this.label2.Text = "发票号码";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 97);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 106;
            this.label1.Text = "开票日期";
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_save});
            this.statusStrip1.Location = new System.Drawing.Point(0, 609);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(376, 26);
            this.statusStrip1.TabIndex = 110;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // tlbl_save
            // 
            this.tlbl_save.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_save.IsLink = true;
            this.tlbl_save.Name = "tlbl_save";
            this.tlbl_save.Size = new System.Drawing.Size(81, 21);
            this.tlbl_save.Text = "保存数据(F1)";
            this.tlbl_save.Click += new System.EventHandler(this.tlbl_save_Click);
            // 
            // dTime_outInvoiceMonth
            // 
            this.dTime_outInvoiceMonth.CustomFormat = "yyyy-MM-dd";
            this.dTime_outInvoiceMonth.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dTime_outInvoiceMonth.Location = new System.Drawing.Point(79, 93);
            this.dTime_outInvoiceMonth.Name = "dTime_outInvoiceMonth";
            this.dTime_outInvoiceMonth.Size = new System.Drawing.Size(270, 21);
            this.dTime_outInvoiceMonth.TabIndex = 152;
            // 
            // rBox_details
            // 
            this.rBox_details.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rBox_details.Location = new System.Drawing.Point(79, 120);
            this.rBox_details.Name = "rBox_details";
            this.rBox_details.Size = new System.Drawing.Size(270, 93);
            this.rBox_details.TabIndex = 155;
            this.rBox_details.Text = "";
            // 
            // lbl_payContent
            // 
            this.lbl_payContent.AutoSize = true;
            this.lbl_payContent.Location = new System.Drawing.Point(22, 125);
            this.lbl_payContent.Name = "lbl_payContent";
            this.lbl_payContent.Size = new System.Drawing.Size(53, 12);
            this.lbl_payContent.TabIndex = 154;
            this.lbl_payContent.Text = "备注信息";
            // 
            // nDown_invoiceAmount
            // 
            this.nDown_invoiceAmount.DecimalPlaces = 2;
            this.nDown_invoiceAmount.Maximum = new decimal(new int[] { 1000000000, 0, 0, 0 });
            this.nDown_invoiceAmount.Location = new System.Drawing.Point(79, 39);
            this.nDown_invoiceAmount.Name = "nDown_invoiceAmount";
            this.nDown_invoiceAmount.Size = new System.Drawing.Size(270, 21);
            this.nDown_invoiceAmount.TabIndex = 156;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.flp_attaches);
            this.groupBox2.Controls.Add(this.statusStrip2);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(0, 232);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(376, 377);
            this.groupBox2.TabIndex = 165;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "发票附件";
            // 
            // flp_attaches
            // 
            this.flp_attaches.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flp_attaches.Location = new System.Drawing.Point(3, 17);
            this.flp_attaches.Name = "flp_attaches";
            this.flp_attaches.Size = new System.Drawing.Size(370, 331);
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
            this.statusStrip2.Location = new System.Drawing.Point(3, 348);
            this.statusStrip2.Name = "statusStrip2";
            this.statusStrip2.Size = new System.Drawing.Size(370, 26);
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
            // panel1
            // 
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.tBox_paymentAmountCapital);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.nDown_invoiceAmount);
            this.panel1.Controls.Add(this.tBox_invoiceNum);
            this.panel1.Controls.Add(this.rBox_details);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.lbl_payContent);
            this.panel1.Controls.Add(this.dTime_outInvoiceMonth);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(376, 232);
            this.panel1.TabIndex = 166;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(10, 70);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 12);
            this.label8.TabIndex = 157;
            this.label8.Text = "金额(大写)";
            // 
            // tBox_paymentAmountCapital
            // 
            this.tBox_paymentAmountCapital.Location = new System.Drawing.Point(79, 66);
            this.tBox_paymentAmountCapital.Name = "tBox_paymentAmountCapital";
            this.tBox_paymentAmountCapital.ReadOnly = true;
            this.tBox_paymentAmountCapital.Size = new System.Drawing.Size(270, 21);
            this.tBox_paymentAmountCapital.TabIndex = 158;
            // 
            // Frm_invoiceItemUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(376, 635);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.panel1);
            this.Name = "Frm_invoiceItemUpdate";
            this.Text = "发票详情";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nDown_invoiceAmount)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.statusStrip2.ResumeLayout(false);
            this.statusStrip2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
