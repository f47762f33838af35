/*
 * Shows a list of files in a one-column grid and opens whichever one the user double-clicks. The
 * list passed to the constructor is stored in FileList, and QueryData binds it to the grid using
 * the columns from ColumnAttrs. InitForm attaches the double-click handler, which sends the row's
 * bound RawMaterialsFileVo to ShowFileByFileVo. That method picks a viewer from the file name's
 * ending. PDFs are downloaded to a temporary file and opened in Frm_pdf, image types are fetched
 * as bytes and sent Base64-encoded to a print preview, and any other file is downloaded to a path
 * the user chooses.
 */
using velnovan.api.orm.erp.modular.product.pojo.vo.productTossPlantVo;
using velnovan.bus.common.pdf;
using velnovan.Common.Common;
using velnovan.Common.reporter;
using velnovan.CustomControl.WinForm;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace velnovan.bus.erp.lis.design
{
    /// <summary>
    /// 见证通知单打印列表
    /// </summary>
    public class Frm_PrintList : BaseForm
    {
        private DataGridView dg_printList;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel toolStripStatusLabel1;
        

        /// <summary>
        /// 打印列表数据
        /// </summary>
        public List<RawMaterialsFileVo> FileList { get; set; }

        private IContainer components = null;

        /// <summary>
        /// The list is only stored here; it reaches the grid later, when QueryData runs.
        /// </summary>
        public Frm_PrintList(List<RawMaterialsFileVo> list)
        {
            InitializeComponent();
            this.FileList = list;
        }

        /// <summary>
        /// 初始化窗口
        /// </summary>
        public override void InitForm()
        {
            base.InitForm();
            InitDataGridView(this.dg_printList);
            // The handler is attached in code rather than in InitializeComponent, so each call to
            // InitForm adds one more subscription.
            this.dg_printList.CellDoubleClick +=Dg_printList_CellDoubleClick;
        }

        /// <summary>
        /// 见证通知单表格打印双击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Dg_printList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            DataGridView dg = sender as DataGridView;
            // A double-click with no current row does nothing.
            if (dg.CurrentRow == null) return;
            // The as-cast yields null when the bound item is not a RawMaterialsFileVo, and
            // ShowFileByFileVo then reports that no file information was found.
            RawMaterialsFileVo fileVo= (dg.CurrentRow.DataBoundItem) as RawMaterialsFileVo;
            ShowFileByFileVo(fileVo);
        }

        /// <summary>
        /// 报告预览
        /// </summary>
        /// <param name="fileVo"></param>
        private void ShowFileByFileVo(RawMaterialsFileVo fileVo)
        {

            if (fileVo == null)
            {
                ShowInfo($"未查询到文件信息");
                return;
            }
            string fileName = fileVo.fileName;
            string fileSid = fileVo.fileSid;

            // The checks run in order, so a name matched as PDF never reaches the image test; the
            // image endings are passed as one pipe-delimited string.
            if (velnovan.Common.Common.API.IsEndWith(fileName, ".pdf"))
            {
                ShowPdfByFileSid(fileSid);
            }
            else if (velnovan.Common.Common.API.IsEndWith(fileName, ".jpeg|.gif|.jpg|.png|.bmp|.pic|.tiff|.ico|.iff|.lbm|.mag|.mac|.mpt|.opt"))
            {
                ShowImageByFileSid(fileSid);
            }
            else
            {
                // Any other ending takes this branch, and the save dialog is prefilled with the
                // stored file name.
                SaveFileDialog sfd = new SaveFileDialog()
                {
                    FileName = fileName
                };
                DialogResult dr = sfd.ShowDialog();
                // Cancelling returns before the download, so nothing is fetched or written.
                if (DialogResult.Cancel == dr) return;
                string saveFilePath = sfd.FileName;
                // The download happens only after a path is chosen, and the buffer's bytes are
                // then written to that path.
                var (itemId, buffer) = erpApi.DownloadFile(fileSid);
                velnovan.Common.Common.API.CreateFile(saveFilePath, buffer);
            }
        }

        /// <summary>
        /// 展示打印文件Pdf
        /// </summary>
        private void ShowPdfByFileSid(string fileSid)
        {
            // The PDF is first written to a temporary file because Frm_pdf is built from a file
            // path, not from bytes.
            this.Exec("预览Pdf文件", () =>
            {
                string filepath = erpApi.DownloadTempFileToDisk(fileSid);
                ShowWindow(this, new Frm_pdf(filepath));
            });
        }


        /// <summary>
        /// 展示打印图片（桩身照相片）
        /// </summary>
        /// <param name="fileSid"></param>
        private void ShowImageByFileSid(string fileSid)
        {
            this.Exec("预览图片文件", () =>
            {
                // Images are not written to disk: the raw file content is Base64-encoded into a
                // PrintPayload<string> and handed to the base preview with a fixed print-order
                // code.
                var sourceModel = erpApi.getSource(fileSid);
                var model = new PrintPayload<string>(velnovan.Common.Common.API.BytesToBase64String(sourceModel.fileContent));
                base.PreviewByPrintOrder("090.001", model, "");
            });
        }

        /// <summary>
        /// 查询数据
        /// </summary>
        protected override void QueryData()
        {
            base.QueryData();
            // An empty list skips binding and leaves the grid without rows.
            if (FileList.Count > 0)
            {
                GetPrintList();
            }
        }

        //获取打印列表数据
        private void GetPrintList()
        {
            try
            {
                this.SetDGColumnAttr(dg_printList, FileList, ColumnAttrs(), false);
            }
            catch (Exception ex)
            {
                // The new exception carries only the original message text behind a prefix, so the
                // original exception type and stack trace do not travel with it.
                throw new Exception("获取项目列表error:" + ex.Message);
            }
        }

        /// <summary>
        /// 设置表格展示的列
        /// </summary>
        public override List<ColumnAttr> ColumnAttrs()
        {
            List<ColumnAttr> ls = new List<ColumnAttr>();
            // The only column binds to each item's fileName property, so the file name is all the
            // user sees when choosing a row.
            ls.Add(new ColumnAttr("fileName", "文件名称", 600, DataGridViewContentAlignment.MiddleCenter, true, true));
            return ls;
        }

        /// <summary>
        /// Releases the designer container before the base form disposes itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 自动生成组件初始化代码
        /// <summary>
        /// Designer layout: the grid fills the form, and the status strip holds the hint label
        /// telling the user to double-click a row.
        /// </summary>
        private void InitializeComponent()
        {
            this.dg_printList = new System.Windows.Forms.DataGridView();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            ((System.ComponentModel.ISupportInitialize)(this.dg_printList)).BeginInit();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dg_printList
            // 
            this.dg_printList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dg_printList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dg_printList.Location = new System.Drawing.Point(0, 0);
            this.dg_printList.Name = "dg_printList";
            this.dg_printList.RowTemplate.Height = 23;
            this.dg_printList.Size = new System.Drawing.Size(800, 450);
            this.dg_printList.TabIndex = 0;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1});
            this.statusStrip1.Location = new System.Drawing.Point(0, 428);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(800, 22);
            this.statusStrip1.TabIndex = 1;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.ActiveLinkColor = System.Drawing.Color.Orange;
            this.toolStripStatusLabel1.LinkColor = System.Drawing.Color.Orange;
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(116, 17);
            this.toolStripStatusLabel1.Text = "提示：双击查看文件";
            this.toolStripStatusLabel1.VisitedLinkColor = System.Drawing.Color.Orange;
            // 
            // Frm_PrintList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.dg_printList);
            this.Name = "Frm_PrintList";
            this.Text = "打印列表预览";
            ((System.ComponentModel.ISupportInitialize)(this.dg_printList)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
