/*
 * Lets the user store a given list of special-price rows as a named template. The caller passes
 * the rows to the constructor, which keeps them in TemplateAddRfs. Both the F1 key and the save
 * link run DataAdd, which checks the input, copies each row into an add request tagged with the
 * entered name, sends the whole list in one API call and closes the form.
 */
using System;
using velnovan.api.orm.erp.modular.xsht.pojo.rf.xsContractSpecialRf;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.xsht.pojo.rf.xsContractSpecialTemplateRf;

namespace velnovan.bus.common.common.contract.price
{
    public partial class Frm_specialSaveAsTemplate : velnovan.CustomControl.WinForm.BaseForm
    {
        /// <summary>
        /// Rows to be saved; the constructor sets them, and every save attempt reads them.
        /// </summary>
        public System.Collections.Generic.List<XsContractSpecialRf> TemplateAddRfs { get; set; }

        public Frm_specialSaveAsTemplate(System.Collections.Generic.List<XsContractSpecialRf> rfs)
        {
            this.InitializeComponent();
            this.TemplateAddRfs = rfs;
        }

        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
            switch (e.KeyCode)
            {
                case Keys.F1:  //保存
                    this.DataAdd();
                    break;
            }
        }

        /// <summary>
        /// This is a property, not a method: each read builds a new Action, so callers invoke it as
        /// this.DataAdd(). The text box is read only when that action runs.
        /// </summary>
        Action DataAdd
        {
            get
            {
                return new Action(() =>
                {
                    base.Exec("保存数据", () =>
                    {
                        // A null or empty row list ends the save silently, with no message, and
                        // leaves the form open.
                        if (this.TemplateAddRfs == null || this.TemplateAddRfs.Count == 0)
                        {
                            return;
                        }

                        // Trimming comes first, so a name of only spaces such as "   " becomes
                        // empty and is rejected below with a prompt.
                        var templateName = this.tBox_templateName.Text.Trim();
                        if (string.IsNullOrEmpty(templateName))
                        {
                            base.ShowInfo("模板名称不能为空！", "提示");
                            return;
                        }
                        var addList = new System.Collections.Generic.List<XsContractSpecialTemplateAddRf>();
                        foreach (var rf in this.TemplateAddRfs)
                        {
                            // Every copied row gets the same templateName, which groups them under
                            // one template; the other fields come from the source row as they are.
                            addList.Add(new XsContractSpecialTemplateAddRf()
                            {
                                templateName = templateName,
                                name = rf.name,
                                jpm = rf.jpm,
                                price = rf.price,
                                serial = rf.serial,
                                fromType = rf.fromType,
                                details = rf.details
                            });
                        }
                        if (addList.Count == 0)
                        {
                            return;
                        }
                        // The form closes only after this call returns and the success message has
                        // been shown.
                        erpApi.XsContractSpecialTemplateAdd(addList);
                        base.ShowInfo("保存成功！", "提示");
                        base.Close();
                    });
                });
            }
        }

        /// <summary>
        /// Frm初始化
        /// </summary>
        public override void InitForm()
        {
            base.InitForm();
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tlbl_save_Click(object sender, EventArgs e)
        {
            this.DataAdd();
        }

    }
}
