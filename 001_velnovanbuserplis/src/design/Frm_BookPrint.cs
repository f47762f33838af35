/*
 * Collects copy counts for the sections of a task's report book and previews the raw-material
 * files behind each section. The constructor stores the task and related ids. InitForm fills the
 * cover-person comboboxes and loads configured default counts, then wires the preview links.
 * QueryData loads the task's CompletePrintVo, enables only the rows that have content or a related
 * id, and zeroes the counts of disabled rows. The preview handlers and the two raw-material
 * methods read the shared completePrintVo, so they depend on QueryData having run. In collect mode
 * the raw-material methods append downloaded files to a BookPrintBo list instead.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using velnovan.api.orm.erp;
using velnovan.api.orm.erp.modular.product.pojo.bo.BookPrintBo;
using velnovan.bus.common.pdf;
using velnovan.api.orm.erp.modular.product.pojo.vo.productTossPlantVo;
using velnovan.api.orm.erp.modular.system.pojo.vo.@file;

namespace velnovan.bus.erp.lis.design
{
    public partial class Frm_BookPrint : velnovan.CustomControl.WinForm.BaseForm
    {
        #region 控件

        /// <summary>
        /// The print controls follow a pattern per section: nDown_X holds the copy count for the
        /// main document, nDown_XAddNum holds the count for its attachment, and llbl_X / llbl_XAdd
        /// open a preview. InitPrintNum toggles each pair together by the section's stuffNum or
        /// attachNum.
        /// </summary>
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cBox_coverEdit;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown nDown_cover;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown nDown_ratioDesignReporterNum;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.NumericUpDown nDown_appraisalNum;
        private System.Windows.Forms.NumericUpDown nDown_factoryCertificateNum;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.NumericUpDown nDown_thinNum;
        private System.Windows.Forms.NumericUpDown nDown_thickNum;
        private System.Windows.Forms.NumericUpDown nDown_flyashNum;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.NumericUpDown nDown_cementNum;
        private System.Windows.Forms.NumericUpDown nDown_powderNum;
        private System.Windows.Forms.NumericUpDown nDown_expansiveAgentNum;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.ComboBox cBox_coverReview;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.NumericUpDown nDown_cover2;
        private System.Windows.Forms.NumericUpDown nDown_testBlockFlagNum;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.NumericUpDown nDown_powderAddNum;
        private System.Windows.Forms.NumericUpDown nDown_expansiveAgentAddNum;
        private System.Windows.Forms.NumericUpDown nDown_cementAddNum;
        private System.Windows.Forms.NumericUpDown nDown_admixtureAddNum;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.NumericUpDown nDown_flyashAddNum;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.NumericUpDown nDown_admixtureNum;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.CheckBox chBox_isPrintLsh;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_ok;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.NumericUpDown nDown_noticeOrderNum;
        private System.Windows.Forms.NumericUpDown nDown_signTableNum;
        private System.Windows.Forms.GroupBox gBox_printForm;
        private System.Windows.Forms.LinkLabel llbl_ratioDesignReporter;
        private System.Windows.Forms.LinkLabel llbl_signTable;
        private System.Windows.Forms.LinkLabel llbl_testBlockFlag;
        private System.Windows.Forms.LinkLabel llbl_noticeOrder;
        private System.Windows.Forms.LinkLabel llbl_appraisal;
        private System.Windows.Forms.LinkLabel llbl_factoryCertificate;
        private System.Windows.Forms.LinkLabel llbl_admixture;
        private System.Windows.Forms.LinkLabel llbl_expansiveAgent;
        private System.Windows.Forms.LinkLabel llbl_powder;
        private System.Windows.Forms.LinkLabel llbl_cement;
        private System.Windows.Forms.LinkLabel llbl_flyash;
        private System.Windows.Forms.LinkLabel llbl_thick;
        private System.Windows.Forms.LinkLabel llbl_thin;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.NumericUpDown nDown_testBlockFlagAddNum;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.NumericUpDown nDown_noticeOrderAddNum;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.NumericUpDown nDown_signTableAddNum;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown nDown_thinAddNum;
        private System.Windows.Forms.NumericUpDown nDown_thickAddNum;
        private System.Windows.Forms.NumericUpDown nDown_appraisalAddNum;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.NumericUpDown nDown_factoryCertificateAddNum;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.NumericUpDown nDown_ratioDesignReporterAddNum;
        private System.Windows.Forms.LinkLabel llbl_admixtureAdd;
        private System.Windows.Forms.LinkLabel llbl_expansiveAgentAdd;
        private System.Windows.Forms.LinkLabel llbl_powderAdd;
        private System.Windows.Forms.LinkLabel llbl_cementAdd;
        private System.Windows.Forms.LinkLabel llbl_flyashAdd;
        private System.Windows.Forms.LinkLabel llbl_thickAdd;
        private System.Windows.Forms.LinkLabel llbl_thinAdd;
        private System.Windows.Forms.LinkLabel llbl_factoryCertificateAdd;
        private System.Windows.Forms.LinkLabel llbl_appraisalAdd;
        private System.Windows.Forms.LinkLabel llbl_noticeOrderAdd;
        private System.Windows.Forms.LinkLabel llbl_testBlockFlagAdd;
        private System.Windows.Forms.LinkLabel llbl_signTableAdd;
        private System.Windows.Forms.LinkLabel llbl_ratioDesignReporterAdd;
        private System.Windows.Forms.Button btn_clear;

        /// <summary>
        /// Designer container for components that need disposal along with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        // 任务单编号
        public long taskId { get; set; }

        // 评审编号
        public long appraiseId { get; set; }

        // 配合比设计编号
        public long ratioId { get; set; }

        // 出厂合格证编号
        public long certificateId { get; set; }

        // 委托单编号
        public long noticeId { get; set; }


        // 报告单打印Vo
        public CompletePrintVo completePrintVo { get; set; }

        /// <summary>
        /// 构造
        /// </summary>
        /// <param name="id"></param>
        public Frm_BookPrint(long id, long appraiseId = 0, long ratioId = 0, long certificateId = 0, long noticeId = 0)
        {
            // Controls must exist before the id properties are set, because later steps read both.
            InitializeComponent();

            // The optional ids default to 0, which InitPrintNum treats as absent: appraiseId,
            // ratioId, certificateId or noticeId at 0 disables that section's count and link.
            taskId = id;
            this.appraiseId = appraiseId;
            this.ratioId = ratioId;
            this.certificateId = certificateId;
            this.noticeId = noticeId;
        }

        /// <summary>
        /// 窗体初始化
        /// </summary>
        public override void InitForm()
        {
            base.InitForm();
            // Both cover comboboxes get their list before InitConfig runs, so the configured names
            // written to their Text are applied to already-populated boxes.
            InitCombobox(cBox_coverEdit, DepartmentUserCombobox(true));
            InitCombobox(cBox_coverReview, DepartmentUserCombobox(true));
            // InitConfig sets nonzero defaults on every main-count box; InitPrintNum, reached
            // through QueryData, later forces disabled boxes back to 0.
            InitConfig();
            // Handlers are attached once here; each click reads completePrintVo at the moment of
            // the click, so the handlers pick up later reloads.
            InitClick();
        }

        /// <summary>
        /// 查询数据
        /// </summary>
        protected override void QueryData()
        {
            // Each query reloads the print model and recomputes which rows are enabled. Count
            // boxes already zeroed stay at 0.
            base.QueryData();
            InitPrintNum();
        }

        // 获取配置项,初始化窗体
        private void InitConfig()
        {
            // 报告封面编制人
            cBox_coverEdit.Text = erpApi.SysConfigGetValue("100.002.003.001");

            // 报告封面审核人
            cBox_coverReview.Text = erpApi.SysConfigGetValue("100.002.003.002");

            // 报告封面打印数量
            nDown_cover.Value = int.Parse(erpApi.SysConfigGetValue("100.002.003.003"));

            // 报告封面设计附页打印数量
            nDown_cover2.Value = int.Parse(erpApi.SysConfigGetValue("100.002.003.004"));

            // 配合比打印数量
            nDown_ratioDesignReporterNum.Value = int.Parse(erpApi.SysConfigGetValue("100.002.003.007"));

            // 试块标识打印数量
            nDown_testBlockFlagNum.Value = int.Parse(erpApi.SysConfigGetValue("100.002.003.008"));

            // 评审打印数量
            nDown_appraisalNum.Value = int.Parse(erpApi.SysConfigGetValue("100.002.003.009"));

            // 出厂合格证打印数量
            nDown_factoryCertificateNum.Value = int.Parse(erpApi.SysConfigGetValue("100.002.003.011"));

            // 细石料打印份数
            nDown_thinNum.Value = int.Parse(erpApi.SysConfigGetValue("100.002.003.012"));

            // 粗石料打印份数
            nDown_thickNum.Value = int.Parse(erpApi.SysConfigGetValue("100.002.003.013"));

            // 粉煤灰打印份数
            nDown_flyashNum.Value = int.Parse(erpApi.SysConfigGetValue("100.002.003.014"));

            // 粉煤灰附件打印份数
            nDown_flyashAddNum.Value = int.Parse(erpApi.SysConfigGetValue("100.002.003.015"));

            // 水泥打印份数
            nDown_cementNum.Value = int.Parse(erpApi.SysConfigGetValue("100.002.003.016"));

            // 水泥附件打印份数
            nDown_cementAddNum.Value = int.Parse(erpApi.SysConfigGetValue("100.002.003.017"));

            // 粉体打印份数
            nDown_powderNum.Value = int.Parse(erpApi.SysConfigGetValue("100.002.003.018"));

            // 粉体附件打印份数
            nDown_powderAddNum.Value = int.Parse(erpApi.SysConfigGetValue("100.002.003.019"));

            // 膨胀剂打印份数
            nDown_expansiveAgentNum.Value = int.Parse(erpApi.SysConfigGetValue("100.002.003.020"));

            // 膨胀剂附件打印份数
            nDown_expansiveAgentAddNum.Value = int.Parse(erpApi.SysConfigGetValue("100.002.003.021"));

            // 外加剂打印份数
            nDown_admixtureNum.Value = int.Parse(erpApi.SysConfigGetValue("100.002.003.022"));

            // 外加剂附件打印份数
            nDown_admixtureAddNum.Value = int.Parse(erpApi.SysConfigGetValue("100.002.003.023"));

            // 是否打印委托单
            chBox_isPrintLsh.Checked = (erpApi.SysConfigGetValue("100.002.003.024") == "0" ? false : true);

            // 见证取样计划表打印份数
            nDown_signTableNum.Value = int.Parse(erpApi.SysConfigGetValue("100.002.003.026"));

            // 委托单打印数量
            nDown_noticeOrderNum.Value = int.Parse(erpApi.SysConfigGetValue("100.002.003.027"));
        }

        // 获取检测报告打印数量配置
        private void InitPrintNum()
        {
            // The model holds one entry per section, each with stuffNum and attachNum counts and,
            // for raw materials, file lists. The enable rules below and the preview handlers all
            // read this field.
            completePrintVo = erpApi.CompletePrintGetModel(taskId);

            // 见证取样计划表
            llbl_signTable.Enabled = (completePrintVo.signTable.stuffNum > 0);
            // A section with stuffNum 0 disables its count box. The loop at the end then zeroes
            // that box, so nothing is printed for it.
            nDown_signTableNum.Enabled = (completePrintVo.signTable.stuffNum > 0);

            // 检测试块标注
            llbl_testBlockFlag.Enabled = (completePrintVo.testBlockFlag.stuffNum > 0);
            // Enabling follows the same rule here: the main row is enabled only when the model
            // reports at least one document.
            nDown_testBlockFlagNum.Enabled = (completePrintVo.testBlockFlag.stuffNum > 0);

            // 委托单
            llbl_noticeOrder.Enabled = (completePrintVo.noticeOrder.stuffNum > 0);
            // The two lines below replace these values, so the notice row ends up enabled only
            // when noticeId > 0. For example, stuffNum 3 with noticeId 0 leaves the row disabled.
            nDown_noticeOrderNum.Enabled = (completePrintVo.noticeOrder.stuffNum > 0);
            llbl_noticeOrder.Enabled = (noticeId > 0);
            nDown_noticeOrderNum.Enabled = (noticeId > 0);

            // 混凝土配合比
            llbl_ratioDesignReporter.Enabled = (completePrintVo.ratioDesignReporter.stuffNum > 0);
            // Likewise overwritten just below: ratioId alone decides this row. For example,
            // ratioId 12 enables it even when stuffNum is 0.
            nDown_ratioDesignReporterNum.Enabled = (completePrintVo.ratioDesignReporter.stuffNum > 0);
            llbl_ratioDesignReporter.Enabled = (ratioId > 0);
            nDown_ratioDesignReporterNum.Enabled = (ratioId > 0);

            // 评审
            llbl_appraisal.Enabled = (completePrintVo.appraisal.stuffNum > 0);
            // The final state comes from appraiseId > 0 on the following lines, not from the model
            // count.
            nDown_appraisalNum.Enabled = (completePrintVo.appraisal.stuffNum > 0);
            llbl_appraisal.Enabled = (appraiseId > 0);
            nDown_appraisalNum.Enabled = (appraiseId > 0);

            // 出厂合格证
            llbl_factoryCertificate.Enabled = (completePrintVo.factoryCertificate.stuffNum > 0);
            // The final state comes from certificateId > 0 on the following lines, not from the
            // model count.
            nDown_factoryCertificateNum.Enabled = (completePrintVo.factoryCertificate.stuffNum > 0);
            llbl_factoryCertificate.Enabled = (certificateId > 0);
            nDown_factoryCertificateNum.Enabled = (certificateId > 0);

            // 细石料
            llbl_thin.Enabled = (completePrintVo.thin.stuffNum > 0);
            // Raw-material rows depend only on the model count, with no id check. The matching
            // preview handlers also refuse to preview when the count is below 1.
            nDown_thinNum.Enabled = (completePrintVo.thin.stuffNum > 0);

            // 粗石料
            llbl_thick.Enabled = (completePrintVo.thick.stuffNum > 0);
            nDown_thickNum.Enabled = (completePrintVo.thick.stuffNum > 0);

            // 粉煤灰
            llbl_flyash.Enabled = (completePrintVo.flyash.stuffNum > 0);
            nDown_flyashNum.Enabled = (completePrintVo.flyash.stuffNum > 0);

            // 水泥
            llbl_cement.Enabled = (completePrintVo.cement.stuffNum > 0);
            nDown_cementNum.Enabled = (completePrintVo.cement.stuffNum > 0);

            // 粉体
            llbl_powder.Enabled = (completePrintVo.powder.stuffNum > 0);
            nDown_powderNum.Enabled = (completePrintVo.powder.stuffNum > 0);

            // 膨胀剂
            llbl_expansiveAgent.Enabled = (completePrintVo.expansiveAgent.stuffNum > 0);
            nDown_expansiveAgentNum.Enabled = (completePrintVo.expansiveAgent.stuffNum > 0);

            // 外加剂
            llbl_admixture.Enabled = (completePrintVo.admixture.stuffNum > 0);
            nDown_admixtureNum.Enabled = (completePrintVo.admixture.stuffNum > 0);




            // 见证取样计划表附件
            llbl_signTableAdd.Enabled = (completePrintVo.signTable.attachNum > 0);
            // Attachment rows use attachNum instead of stuffNum, independently of the main row. A
            // section can have its attachment enabled while its main document is disabled, and the
            // reverse.
            nDown_signTableAddNum.Enabled = (completePrintVo.signTable.attachNum > 0);

            // 检测试块标注附件
            llbl_testBlockFlagAdd.Enabled = (completePrintVo.testBlockFlag.attachNum > 0);
            nDown_testBlockFlagAddNum.Enabled = (completePrintVo.testBlockFlag.attachNum > 0);

            // 委托单附件
            llbl_noticeOrderAdd.Enabled = (completePrintVo.noticeOrder.attachNum > 0);
            nDown_noticeOrderAddNum.Enabled = (completePrintVo.noticeOrder.attachNum > 0);

            // 混凝土配合比附件
            llbl_ratioDesignReporterAdd.Enabled = (completePrintVo.ratioDesignReporter.attachNum > 0);
            nDown_ratioDesignReporterAddNum.Enabled = (completePrintVo.ratioDesignReporter.attachNum > 0);

            // 评审附件
            llbl_appraisalAdd.Enabled = (completePrintVo.appraisal.attachNum > 0);
            nDown_appraisalAddNum.Enabled = (completePrintVo.appraisal.attachNum > 0);

            // 出厂合格证附件
            llbl_factoryCertificateAdd.Enabled = (completePrintVo.factoryCertificate.attachNum > 0);
            // The factory certificate attachment is gated only by attachNum, unlike its main row,
            // which is gated by certificateId.
            nDown_factoryCertificateAddNum.Enabled = (completePrintVo.factoryCertificate.attachNum > 0);

            // 细石料附件
            llbl_thinAdd.Enabled = (completePrintVo.thin.attachNum > 0);
            nDown_thinAddNum.Enabled = (completePrintVo.thin.attachNum > 0);

            // 粗石料附件
            llbl_thickAdd.Enabled = (completePrintVo.thick.attachNum > 0);
            nDown_thickAddNum.Enabled = (completePrintVo.thick.attachNum > 0);

            // 粉煤灰附件
            llbl_flyashAdd.Enabled = (completePrintVo.flyash.attachNum > 0);
            nDown_flyashAddNum.Enabled = (completePrintVo.flyash.attachNum > 0);

            // 水泥附件
            llbl_cementAdd.Enabled = (completePrintVo.cement.attachNum > 0);
            nDown_cementAddNum.Enabled = (completePrintVo.cement.attachNum > 0);

            // 粉体附件
            llbl_powderAdd.Enabled = (completePrintVo.powder.attachNum > 0);
            nDown_powderAddNum.Enabled = (completePrintVo.powder.attachNum > 0);

            // 膨胀剂附件
            llbl_expansiveAgentAdd.Enabled = (completePrintVo.expansiveAgent.attachNum > 0);
            nDown_expansiveAgentAddNum.Enabled = (completePrintVo.expansiveAgent.attachNum > 0);

            // 外加剂附件
            llbl_admixtureAdd.Enabled = (completePrintVo.admixture.attachNum > 0);
            // Each attachment box is enabled exactly when its link is, so a user cannot set a
            // count for an attachment they cannot preview.
            nDown_admixtureAddNum.Enabled = (completePrintVo.admixture.attachNum > 0);


            // 设置Enable = false的控件值为0
            foreach (Control f in gBox_printForm.Controls)
            {
                // Only direct children of gBox_printForm are visited, so count boxes nested in
                // another container inside it are not reset.
                if (f is NumericUpDown && !f.Enabled)
                {
                    // Setting Text to "0" replaces the InitConfig default in disabled boxes. For
                    // example, a configured flyash count of 2 becomes 0 when flyash.stuffNum is 0.
                    f.Text = "0";
                }
            }
        }

        // 单击事件
        private void InitClick()
        {

            // 原材料打印预览
            llbl_thin.Click += (sender, e) =>
            {
                // Passing a null list with openPreview true selects preview-only mode. No
                // BookPrintBo is built, and printNum keeps its default.
                PrintRawMaterialsStuffPreview(completePrintVo.thin, null, true);
            };

            llbl_thinAdd.Click += (sender, e) =>
            {
                // Attachment links call the attachment variant, which reads attachNum and
                // attachFileList instead of the stuff fields.
                PrintRawMaterialsAttachPreview(completePrintVo.thin, null, true);
            };

            llbl_thick.Click += (sender, e) =>
            {
                PrintRawMaterialsStuffPreview(completePrintVo.thick, null, true);
            };

            llbl_thickAdd.Click += (sender, e) =>
            {
                PrintRawMaterialsAttachPreview(completePrintVo.thick, null, true);
            };

            llbl_flyash.Click += (sender, e) =>
            {
                PrintRawMaterialsStuffPreview(completePrintVo.flyash, null, true);
            };

            llbl_flyashAdd.Click += (sender, e) =>
            {
                PrintRawMaterialsAttachPreview(completePrintVo.flyash, null, true);
            };

            llbl_cement.Click += (sender, e) =>
            {
                PrintRawMaterialsStuffPreview(completePrintVo.cement, null, true);
            };

            llbl_cementAdd.Click += (sender, e) =>
            {
                PrintRawMaterialsAttachPreview(completePrintVo.cement, null, true);
            };

            llbl_powder.Click += (sender, e) =>
            {
                PrintRawMaterialsStuffPreview(completePrintVo.powder, null, true);
            };

            llbl_powderAdd.Click += (sender, e) =>
            {
                PrintRawMaterialsAttachPreview(completePrintVo.powder, null, true);
            };

            llbl_expansiveAgent.Click += (sender, e) =>
            {
                PrintRawMaterialsStuffPreview(completePrintVo.expansiveAgent, null, true);
            };

            llbl_expansiveAgentAdd.Click += (sender, e) =>
            {
                PrintRawMaterialsAttachPreview(completePrintVo.expansiveAgent, null, true);
            };

            llbl_admixture.Click += (sender, e) =>
            {
                PrintRawMaterialsStuffPreview(completePrintVo.admixture, null, true);
            };

            llbl_admixtureAdd.Click += (sender, e) =>
            {
                PrintRawMaterialsAttachPreview(completePrintVo.admixture, null, true);
            };
        }

        // 打印原材料正件
        private void PrintRawMaterialsStuffPreview(PrintRawMaterialsVo vo, List<BookPrintBo> bookPrintBos, bool openPreview = false, int printNum = 0)
        {
            // Runs in one of two modes. With openPreview true, it shows the single file directly
            // or a list window for several files. Otherwise, when a list is passed, it downloads
            // every main file and appends one BookPrintBo per PDF or image, each with the same
            // printNum. The whole body runs inside base.Exec under the given caption.
            base.Exec("原材料打印预览", () =>
            {
                // The guard needs both a positive count and a non-empty list. A message appears
                // only in preview mode, so collect mode silently adds nothing.
                if (vo == null || vo.stuffNum < 1 || vo.stuffFileList == null || vo.stuffFileList.Count < 1)
                {
                    if (openPreview) ShowInfo("未查询到文件信息", "提示");
                    return;
                }

                if (openPreview)
                {
                    if (vo.stuffNum == 1)           // 只有一个文件则直接预览
                    {
                        // The branch is chosen by stuffNum, not by the list length. A vo with
                        // stuffNum 1 but three files in stuffFileList previews only the first
                        // file.
                        ShowFileByFileVo(vo.stuffFileList[0]);
                    }
                    else                            // 多文件选择预览
                    {
                        ShowWindow<Frm_PrintList>(this, new Frm_PrintList(vo.stuffFileList));
                    }
                    return;
                }


                // With openPreview false and a null list, the method does nothing after the guard.
                if (bookPrintBos != null)
                {
                    // 预览信息
                    vo.stuffFileList.ForEach(stuffFile =>
                    {
                        string fileSid = stuffFile.fileSid;
                        string fileName = stuffFile.fileName;

                        // 判断文件类型
                        if (Common.Common.API.IsEndWith(fileName, ".pdf"))              // Pdf
                        {
                            // PDFs are fetched to a local temporary file, and the BookPrintBo
                            // carries that path rather than the bytes.
                            string pdfUrl = erpApi.DownloadTempFileToDisk(fileSid);
                            if (pdfUrl == null || pdfUrl.Length < 1)
                            {
                                ShowInfo("未找到文件“" + fileName + "”", "提示");
                                // This return leaves only the ForEach lambda for this file. The
                                // remaining files are still processed, and each missing one shows
                                // its own message.
                                return;
                            }
                            bookPrintBos.Add(new BookPrintBo()
                            {
                                printNum = printNum,
                                printType = BookPrintBo.PRINT_TYPE_PDF,
                                filePath = pdfUrl
                            });
                        }
                        else if (Common.Common.API.IsEndWith(fileName, ".jpeg|.gif|.jpg|.png|.bmp|.pic|.tiff|.ico|.iff|.lbm|.mag|.mac|.mpt|.opt"))        // 图片
                        {
                            // Images are fetched as bytes and embedded as base64, so the
                            // BookPrintBo carries the picture data itself rather than a path.
                            FileDownLoadVo picVo = erpApi.getSource(fileSid);
                            if (picVo == null)
                            {
                                // A null download skips just this image. As in the PDF branch, the
                                // loop continues with the next file.
                                ShowInfo("未找到文件“" + fileName + "”", "提示");
                                return;
                            }
                            // The base64 text goes in an anonymous object with a single member
                            // named pic, the same shape ShowImageByFileSid passes to
                            // PreviewByPrintOrder.
                            var pic = new
                            {
                                pic = Common.Common.API.BytesToBase64String(picVo.fileContent)
                            };
                            // Image entries use the "090.001" print order, the same one
                            // ShowImageByFileSid previews images with.
                            bookPrintBos.Add(new BookPrintBo()
                            {
                                printNum = printNum,
                                printType = BookPrintBo.PRINT_TYPE_RL,
                                printOrder = "090.001",
                                printData = pic
                            });
                        }
                    });
                }
            });
        }

        // 获取原材料附件
        private void PrintRawMaterialsAttachPreview(PrintRawMaterialsVo vo, List<BookPrintBo> bookPrintBos, bool openPreview = false, int printNum = 0)
        {
            // Mirrors PrintRawMaterialsStuffPreview but reads attachNum and attachFileList and
            // marks every entry it adds with attach = true. A caller can build one list from both
            // methods and still tell attachments apart.
            base.Exec("原材料附件打印预览", () =>
            {
                // An empty attachment list or an attachNum below 1 ends the call. In preview mode
                // the user is told no file was found.
                if (vo == null || vo.attachNum < 1 || vo.attachFileList == null || vo.attachFileList.Count < 1)
                {
                    if (openPreview) ShowInfo("未查询到文件信息", "提示");
                    return;
                }

                if (openPreview)
                {
                    // As in the main-file variant, attachNum rather than the list count decides
                    // between direct preview and the selection window.
                    if (vo.attachNum == 1)          // 只有一个文件则直接预览
                    {
                        ShowFileByFileVo(vo.attachFileList[0]);
                    }
                    else                            // 多文件选择预览
                    {
                        ShowWindow<Frm_PrintList>(this, new Frm_PrintList(vo.attachFileList));
                    }
                    return;
                }


                if (bookPrintBos != null)
                {
                    // 预览信息
                    vo.attachFileList.ForEach(stuffFile =>
                    {
                        string fileSid = stuffFile.fileSid;
                        string fileName = stuffFile.fileName;

                        // 判断文件类型
                        if (Common.Common.API.IsEndWith(fileName, ".pdf"))              // Pdf
                        {
                            string pdfUrl = erpApi.DownloadTempFileToDisk(fileSid);
                            if (pdfUrl == null || pdfUrl.Length < 1)
                            {
                                ShowInfo("未找到文件“" + fileName + "”", "提示");
                                // Only this attachment is skipped; the others are still added.
                                return;
                            }
                            bookPrintBos.Add(new BookPrintBo()
                            {
                                printNum = printNum,
                                printType = BookPrintBo.PRINT_TYPE_PDF,
                                filePath = pdfUrl,
                                attach = true
                            });
                        }
                        else if (Common.Common.API.IsEndWith(fileName, ".jpeg|.gif|.jpg|.png|.bmp|.pic|.tiff|.ico|.iff|.lbm|.mag|.mac|.mpt|.opt"))        // 图片
                        {
                            FileDownLoadVo picVo = erpApi.getSource(fileSid);
                            if (picVo == null)
                            {
                                ShowInfo("未找到文件“" + fileName + "”", "提示");
                                return;
                            }
                            var pic = new
                            {
                                pic = Common.Common.API.BytesToBase64String(picVo.fileContent)
                            };
                            bookPrintBos.Add(new BookPrintBo()
                            {
                                printNum = printNum,
                                printType = BookPrintBo.PRINT_TYPE_RL,
                                printOrder = "090.001",
                                printData = pic,
                                attach = true
                            });
                        }
                    });
                }
            });
        }



        #region 预览单个文件

        // 根据Vo预览文件
        private void ShowFileByFileVo(RawMaterialsFileVo fileVo)
        {
            // Chooses the viewer from the file name's extension: PDFs open in a PDF window, images
            // go through the print-order preview, and any other file is saved to a path the user
            // picks.
            base.Exec("预览文件", () =>
            {
                // A null fileVo shows a message instead of throwing inside the later property
                // reads.
                if (fileVo == null)
                {
                    ShowInfo("未查询到文件信息", "提示");
                    return;
                }

                string fileSid = fileVo.fileSid;
                string fileName = fileVo.fileName;

                // 判断文件类型
                if (Common.Common.API.IsEndWith(fileName, ".pdf"))              // Pdf
                {
                    ShowPdfByFileSid(fileSid);
                }
                else if (Common.Common.API.IsEndWith(fileName, ".jpeg|.gif|.jpg|.png|.bmp|.pic|.tiff|.ico|.iff|.lbm|.mag|.mac|.mpt|.opt"))        // 图片
                {
                    ShowImageByFileSid(fileSid);
                }
                else                                                            // 其余文件
                {
                    // The dialog is pre-filled with the stored file name, so accepting it without
                    // changes keeps the original name.
                    SaveFileDialog saveFileDialog = new SaveFileDialog
                    {
                        FileName = fileName
                    };
                    DialogResult isSave = saveFileDialog.ShowDialog();
                    // Cancelling returns before any download, so nothing is fetched for a
                    // dismissed dialog.
                    if (isSave == DialogResult.Cancel) return;
                    string savePath = saveFileDialog.FileName;

                    // The download returns a pair; only the bytes in Item2 are written, to the
                    // chosen path.
                    var result = erpApi.DownloadFile(fileSid);
                    var name = result.Item1;
                    var bytes = result.Item2;

                    Common.Common.API.CreateFile(savePath, bytes);
                }
            });
        }

        // 预览Pdf文件
        private void ShowPdfByFileSid(string fileSid)
        {
            // Always downloads a fresh temporary copy and hands its local path to a new Frm_pdf
            // window.
            base.Exec("预览Pdf文件", () =>
            {
                string pdfUrl = erpApi.DownloadTempFileToDisk(fileSid);
                ShowWindow<Frm_pdf>(this, new Frm_pdf(pdfUrl));
            });
        }

        // 预览图片文件
        private void ShowImageByFileSid(string fileSid)
        {
            base.Exec("预览图片文件", () =>
            {
                // The image is read fully into memory and re-encoded as base64 before it is
                // previewed.
                FileDownLoadVo picVo = erpApi.getSource(fileSid);
                var pic = new
                {
                    pic = Common.Common.API.BytesToBase64String(picVo.fileContent)
                };
                // The image is previewed through the same "090.001" print order the collect mode
                // uses for images, passing the pic object and an empty string.
                PreviewByPrintOrder("090.001", pic, "");
            });
        }

        /// <summary>
        /// Calls PrintSignTable with a null list and true, the same null-list, preview-true pattern
        /// the raw-material links use to open a preview without collecting entries.
        /// </summary>
        private void llbl_signTable_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
                PrintSignTable(null, true);
        }
        #endregion
    }
}
