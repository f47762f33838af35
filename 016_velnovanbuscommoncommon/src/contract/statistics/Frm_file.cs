/*
 * Manages the files attached to one contract, identified by ID. QueryData loads the contract's
 * file list into dg_file. Each row action casts the current row's DataBoundItem to ContractFile
 * and calls erpApi. Upload and delete refresh the grid through Frm_QueryData afterwards. Print and
 * preview download the file, fill its ^name^ placeholders with contract data using Spire.Doc, save
 * over the same local file, and then either open it or print it through Word interop.
 */
using Spire.Doc;
using velnovan.api.orm.dataContext.model;
using velnovan.api.orm.erp;
using velnovan.api.orm.erp.Constants;
using velnovan.api.orm.erp.Constants.EnumType;
using velnovan.api.orm.erp.modular.xsht.model;
using velnovan.api.orm.erp.modular.xsht.pojo.rf.contractFileRf;
using velnovan.CustomControl.WinForm;
using static velnovan.Common.Common.API;
using velnovan.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Word = Microsoft.Office.Interop.Word;

namespace velnovan.bus.common.common.contract.statistics
{
    public partial class Frm_file : BaseForm
    {
        /// <summary>
        /// 合同ID
        /// </summary>
        public long ID
        {
            // Contract head ID. Every erpApi call here is scoped by it: the file list, uploads,
            // the contract head, its lines and its other layout items.
            get;set;
        }

        public Frm_file(long id) : base()
        {
            InitializeComponent();
            // Set right after InitializeComponent, from the constructor argument.
            this.ID = id;
        }

        public override void InitForm()
        {
            base.InitForm();
            InitDataGridView(dg_file);
            // Both grid handlers are attached here rather than in the designer file, so they are
            // only live after InitForm runs.
            dg_file.CellDoubleClick += Dg_file_CellDoubleClick;
            dg_file.CellFormatting += Dg_file_CellFormatting;
        }

        #region Dg_Content格式化表格
        /// <summary>
        /// 格式化表格
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Dg_file_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            Exec("格式化代码", () => {
                // A negative column index means the row header cell, which has no entry in
                // dg.Columns to look up.
                if (e.ColumnIndex < 0)
                {
                    return;
                }

                var dg = sender as DataGridView;
                var colTag = dg.Columns[e.ColumnIndex].Name;
                // Null or empty values return early, so DateTime.Parse never sees an empty string.
                if (e.Value == null || string.IsNullOrEmpty(e.Value.ToString()))
                {
                    return;
                }

                switch (colTag)
                {
                    // Columns not listed in this switch keep their value unchanged. Listed columns
                    // must hold text DateTime.Parse accepts, or the parse throws inside Exec.
                    case "timeStamp":
                    case "createTime":
                        e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                        return;
                    case "orderTime":
                    case "BirthDate":
                        e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd");
                        return;

                    case "Time":
                        e.Value = DateTime.Parse(e.Value.ToString()).ToString("HH:mm:ss");
                        return;
                }
            });

        }
        #endregion
        #region  Dg_file双击文件
        /// <summary>
        /// 双击文件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Dg_file_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Double-clicking a row does the same as the 下载打开 menu item. DownloadOpenFile re-reads
            // dg_file.CurrentRow instead of using the item passed to this callback.
            base.dgContentAction<ContractFile>(sender, e, (dg, item) => {
                this.DownloadOpenFile();
            });
        }
        #endregion

        #region  查询事件
        protected override void QueryData()
        {
            base.QueryData();

            // The returned list is bound to the grid. Every handler below casts rows back to
            // ContractFile, so the elements must be that type.
            var list = erpApi.XsContractFileGetList(this.ID);
            this.SetDGColumnAttr(dg_file, list, erpApi.ContractFileColumns(), false);


        }

        #endregion

        #region 打开右键
        private void conMenu_file_Opening(object sender, CancelEventArgs e)
        {
            Exec("打开文件右键", () => {
                var dg = this.dg_file;
                // The error is shown but e.Cancel is not set, so the menu still opens with its
                // previous enabled states.
                if (dg.CurrentRow == null)
                {
                    ShowErrorInfo("请先选择一个文件！", "错误");
                    return;
                }

                var item = dg.CurrentRow.DataBoundItem as ContractFile;

                // An empty suffix also leaves the print and preview items as they were set by the
                // last opening.
                if (string.IsNullOrEmpty(item.suffix)) { return; }

                // The match is case-sensitive and checks only the end of the suffix. A suffix such
                // as "docx" enables printing, while "pdf" or "DOCX" disables it.
                if (item.suffix.EndsWith("doc") || item.suffix.EndsWith("docx"))
                {
                    this.tItem_print.Enabled = true;
                    this.tItem_preview.Enabled = true;
                }
                else
                {
                    this.tItem_print.Enabled = false;
                    this.tItem_preview.Enabled = false;
                }

            });
        }
        #endregion

        #region 上传文件
        /// <summary>
        /// 上传文件
        /// </summary>
        public void UploadFile(UploadFileType fileType)
        {
            Exec("上传文件", () => {
                // An empty path, for example when the picker is cancelled, ends the upload without
                // calling the API.
                var filePath = SelectFile("");
                if (string.IsNullOrEmpty(filePath)) { return; }

                ContractFileRf rf = new ContractFileRf();
                rf.headId = this.ID;
                // The enum is sent as its integer value. Each status-bar label passes a different
                // UploadFileType, which is what separates drafts, finals, signed copies and
                // attachments.
                rf.fileType = (int)fileType;

                erpApi.ContractFileAdd(rf, filePath);
                // Reloads the list so the new file appears in the grid.
                this.Frm_QueryData();
            });
        }
        #endregion

        #region 下载打开
        /// <summary>
        /// 下载打开文件
        /// </summary>
        private void DownloadOpenFile()
        {
            Exec("下载打开文件", () => {
                var dg = this.dg_file;
                if (dg.CurrentRow == null)
                {
                    ShowErrorInfo("请先选择一个文件！", "错误");
                    return;
                }

                var content = dg.CurrentRow.DataBoundItem as ContractFile;

                // Fetches the stored file by fileSid to a local path, then hands that path to
                // RunProcess with no arguments.
                var fileName = erpApi.DownloadFileToDisk(content.fileSid);
                Common.Common.API.RunProcess(fileName, "");
            });
            
        }
        #endregion

        #region  删除文件
        /// <summary>
        /// 删除文件
        /// </summary>
        private void ContractFileDel()
        {
            Exec("删除文件", () => {
                var dg = this.dg_file;
                if (dg.CurrentRow == null)
                {
                    ShowErrorInfo("请先选择一个文件！", "错误");
                    return;
                }

                var content = dg.CurrentRow.DataBoundItem as ContractFile;

                // Returns without deleting unless the user confirms. The single id is wrapped in a
                // list because ContractFileDel takes a list, the same call the clear-all handler
                // uses.
                if (!MessageBoxAsk("您真的要删除文件：" + content.fileName + "吗？", "删除文件")) { return; }
                erpApi.ContractFileDel(new System.Collections.Generic.List<long> { content.id });
                this.Frm_QueryData();
            });
        }
        #endregion

        #region  打印
        private void ContractFilePrint(bool isPreview = false)
        {
            Exec("打印", () => {
                var dg = this.dg_file;
                if (dg.CurrentRow == null)
                {
                    ShowErrorInfo("请先选择一个文件！", "错误");
                    return;
                }

                var content = dg.CurrentRow.DataBoundItem as ContractFile;

                // The download runs immediately. Filling and printing run later inside DelayLoad's
                // callback, with their own Exec wrapper.
                var fileName = erpApi.DownloadFileToDisk(content.fileSid);

                DelayLoad(this, () =>
                {
                    // Preview opens the filled file through RunProcess. Print calls Print with its
                    // default isPreview of false, so Word prints it.
                    Exec("执行打印", () => {
                        //加载模板
                        ReplaceContent(fileName);

                        //加载打印
                        if (isPreview) { Common.Common.API.RunProcess(fileName, ""); }
                        else { Print(fileName); }
                    });

                });
            });
        }
        #endregion

        #region  替换内容
        private void ReplaceContent(string fileName)
        {
            // Spire.Doc loads the downloaded file, and all placeholder replacement happens in
            // memory before the single SaveToFile at the end.
            Spire.Doc.Document document = new Spire.Doc.Document();
            document.LoadFromFile(fileName);

            // The head goes first because its return value feeds the line, company and customer
            // steps. Once a token is replaced it is gone from the document, so for any token name
            // two steps share, the earlier step's value wins.
            var head = this.ReplaceContractHead(document);
            this.ReplaceContractLine(document, head);
            this.ReplaceContractOther(document);
            this.ReplaceContractCompany(document, head);
            this.ReplaceContractCustomer(document, head);
            // Overwrites the downloaded file in place, so the path later opened or printed holds
            // the filled copy.
            document.SaveToFile(fileName);
            document = null;
        }

        /// <summary>
        /// 替换合同表头
        /// </summary>
        private XsContractHead ReplaceContractHead(Document document)
        {
            // Every public property of the head becomes a token named after it, with null written
            // as an empty string. For example, a projectName property of "A" turns ^projectName^
            // into "A".
            var head = erpApi.XsContractHeadGetModel(this.ID);

            foreach (var item in head.GetType().GetProperties())
            {
                var name = item.Name;
                string value = string.Empty;
                if (item.GetValue(head) != null) { value = item.GetValue(head).ToString(); }

                // In Spire.Doc's Replace, the two false arguments mean a case-insensitive match
                // that does not require whole words.
                document.Replace($"^{name}^", value, false, false);
            }

            // signTime is a string. An empty value leaves any ^signDate^ token untouched, while a
            // non-empty one must be parseable by DateTime.Parse.
            if (!string.IsNullOrEmpty(head.signTime))
            {
                document.Replace("^signDate^", DateTime.Parse(head.signTime).ToString("yyyy年MM月dd日"), false, false);
            }

            // stopTime is formatted through the null-conditional operator, so ToString only runs
            // when it has a value.
            document.Replace("^stopDate^", head.stopTime?.ToString("yyyy年MM月dd日"), false, false);

            if (!string.IsNullOrEmpty(head.projectStartTime))
            {
                document.Replace("^projectStartTime^", DateTime.Parse(head.projectStartTime).ToString("yyyy年MM月dd日"), false, false);
            }

            if (!string.IsNullOrEmpty(head.projectEndTime))
            {
                document.Replace("^projectEndTime^", DateTime.Parse(head.projectEndTime).ToString("yyyy年MM月dd日"), false, false);
            }

            return head;
        }

        /// <summary>
        /// 替换合同的客户资料
        /// </summary>
        private void ReplaceContractCustomer(Document document, XsContractHead head)
        {
            // With no customer (an id of zero or below), no lookup is made and every ^customer.*^
            // token stays in the document.
            if (head.customerId <= 0) { return; }
            var customerData = erpApi.XsCustomerGetModel(head.customerId);

            foreach (var item in customerData.GetType().GetProperties())
            {
                var name = item.Name;
                string value = string.Empty;
                if (item.GetValue(customerData) != null) { value = item.GetValue(customerData)?.ToString(); }

                // Customer tokens carry a "customer." prefix, which keeps them apart from head
                // tokens of the same property name.
                document.Replace($"^customer.{name}^", value, false, false);
            }
        }

        /// <summary>
        /// 替换合同公司信息
        /// </summary>
        private void ReplaceContractCompany(Document document, XsContractHead head)
        {
            var customer = erpApi.CustomerCombobox();
            // The company is matched by comparing the combobox entry's ID string with fpCompany as
            // text. If nothing matches, the ^company.*^ tokens are left as they are.
            var company = customer.Where(w => w.ID == head.fpCompany.ToString()).FirstOrDefault();
            if (company == null) { return; }

            foreach (var item in company.GetType().GetProperties())
            {
                var name = item.Name;
                string value = string.Empty;
                if (item.GetValue(company) != null) { value = item.GetValue(company)?.ToString(); }

                document.Replace($"^company.{name}^", value, false, false);
            }
        }

        /// <summary>
        /// 替换合同其它
        /// </summary>
        /// <param name="document"></param>
        private void ReplaceContractOther(Document document)
        {
            var otherLayoutList = erpApi.ContractOtherGetList(this.ID);
            //包括了表头的替换
            foreach (var item in otherLayoutList)
            {
                // contentKey is a template that may itself contain ^nameKey^ tokens. Each item's
                // values are substituted both into that template and directly into the document.
                var newValue = item.contentKey;

                var itemList = erpApi.XsContractOtherItemGetList(item.id);

                foreach (var cItem in itemList)
                {
                    newValue = newValue.Replace("^" + cItem.nameKey + "^", cItem.nameValue);
                    // For example, a contentKey of "pay in ^days^ days" with nameKey "days" and
                    // nameValue "30" becomes "pay in 30 days". Any standalone ^days^ in the
                    // document also becomes 30.
                    document.Replace("^" + cItem.nameKey + "^", cItem.nameValue, false, false);
                }

                //Word表头
                document.Replace("^" + item.name + "^", newValue, false, false);
            }
        }
        #endregion

        #region  替换合同明细
        private void ReplaceContractLine(Document document, XsContractHead head)
        {
            var lines = erpApi.ContractLineGetList(this.ID, "");

            foreach (var line in lines)
            {
                // A line's serial picks its tokens, so serial 3 fills ^Item.Name3^, ^Item.noRate3^
                // and ^Item.Rate3^.
                var serial = line.serial;
                document.Replace($"^Item.Name{serial}^", line.productionName, false, false);

                // A flag value of 1 prints the pre-tax price. Any other value blanks the token, so
                // a literal ^Item.noRate3^ never reaches the output.
                if (head.showPriceExcludingTax == 1)
                {
                    document.Replace($"^Item.noRate{serial}^", line.priceExcludingTax.ToString(), false, false);
                }
                else
                {
                    document.Replace($"^Item.noRate{serial}^", "", false, false);
                }

                if (head.showPriceIncludingTax == 1)
                {
                    document.Replace($"^Item.Rate{serial}^", line.priceIncludingTax.ToString(), false, false);
                }
                else
                {
                    document.Replace($"^Item.Rate{serial}^", "", false, false);
                }
            }

            //清除未使用的明细占位符
            for (int i = 1; i < 10; i++)
            {
                document.Replace($"^Item.Name{i}^", "", false, false);
                document.Replace($"^Item.Rate{i}^", "", false, false);
                document.Replace($"^Item.noRate{i}^", "", false, false);
            }
        }
        #endregion

        #region
        public void Print(string fileName, bool isPreview = false)
        {
            try
            {
                // Word is started visibly for each call and quit at the end.
                Microsoft.Office.Interop.Word.Application app = new Microsoft.Office.Interop.Word.Application();
                app.Visible = true;

                object Nothing = System.Reflection.Missing.Value;
                Microsoft.Office.Interop.Word.Document doc = app.Documents.Add(ref Nothing, ref Nothing, ref Nothing, ref Nothing);
                object path = fileName;
                // doc is reassigned to the opened file, so every later Save, PrintOut and Close
                // call acts on that file.
                doc = app.Documents.Open(ref path, ref Nothing, ref Nothing, ref Nothing, ref Nothing, ref Nothing,
                ref Nothing, ref Nothing, ref Nothing, ref Nothing, ref Nothing, ref Nothing,
                    ref Nothing, ref Nothing, ref Nothing, ref Nothing);

                doc.Save();
                // PrintOut sends the document to the default printer with every option left as
                // Missing.
                if (!isPreview)
                {
                    doc.PrintOut(ref Nothing, ref Nothing, ref Nothing, ref Nothing, ref Nothing, ref Nothing, ref Nothing, ref Nothing, ref Nothing, ref Nothing, ref Nothing, ref Nothing,
                        ref Nothing, ref Nothing, ref Nothing, ref Nothing, ref Nothing, ref Nothing);
                }

                //关闭打印文档，关闭应用程序
                doc.Close(SaveChanges: ref Nothing, OriginalFormat: ref Nothing, RouteDocument: ref Nothing);
                app.Quit(SaveChanges: ref Nothing, OriginalFormat: ref Nothing, RouteDocument: ref Nothing);

                // ContractFilePrint calls Print without isPreview, so this branch runs only for
                // other callers that pass true.
                if (isPreview) { Common.Common.API.RunProcess(fileName, ""); }
            }
            catch (Exception ex)
            {
                // Any failure is rethrown as a new Exception carrying only the prefixed message,
                // without the original as inner exception.
                throw new Exception("打印error：" + ex.Message);
            }
        }
        #endregion

        #region  点击事件
        private void tlbl_contractFirst_Click(object sender, EventArgs e)
        {
            // Each upload label passes its own UploadFileType to the shared UploadFile routine.
            this.UploadFile(UploadFileType.ContractFirst);
        }

        private void tlbl_contractFinalize_Click(object sender, EventArgs e)
        {
            this.UploadFile(UploadFileType.ContractFinalize);
        }

        private void tlbl_contractSignBack_Click(object sender, EventArgs e)
        {
            this.UploadFile(UploadFileType.ContractSignBack);
        }

        private void tlbl_supplementaryAgreementFirst_Click(object sender, EventArgs e)
        {
            this.UploadFile(UploadFileType.SupplementaryAgreementFirst);
        }

        private void tlbl_supplementaryAgreementFinalize_Click(object sender, EventArgs e)
        {
            this.UploadFile(UploadFileType.SupplementaryAgreementFinalize);
        }

        private void tlbl_supplementaryAgreementSignBack_Click(object sender, EventArgs e)
        {
            this.UploadFile(UploadFileType.SupplementaryAgreementSignBack);
        }

        private void tlbl_accessory_Click(object sender, EventArgs e)
        {
            this.UploadFile(UploadFileType.Accessory);
        }

        private void tItem_downloadOpen_Click(object sender, EventArgs e)
        {
            this.DownloadOpenFile();
        }

        private void tItem_preview_Click(object sender, EventArgs e)
        {
            ContractFilePrint(true);
        }

        private void tItem_print_Click(object sender, EventArgs e)
        {
            ContractFilePrint();
        }

        private void tItem_delFile_Click(object sender, EventArgs e)
        {
            ContractFileDel();
        }

        private void tlbl_clearFile_Click(object sender, EventArgs e)
        {
            Exec("清空文件", () => {
                var dg = this.dg_file;
                // An empty grid returns silently, before the confirmation is asked.
                if (dg.Rows.Count <= 0) { return; }

                if (!this.MessageBoxAsk("您真的要清空文件吗？", "清空文件")) { return; }
                List<long> ids = new System.Collections.Generic.List<long>();
                // Collects the id of every bound row in the grid, so a single ContractFileDel call
                // removes them all.
                foreach (DataGridViewRow row in dg.Rows)
                {
                    var item = row.DataBoundItem as ContractFile;
                    ids.Add(item.id);
                }

                erpApi.ContractFileDel(ids);
                this.Frm_QueryData();
            });

        }
        #endregion
    }
}
