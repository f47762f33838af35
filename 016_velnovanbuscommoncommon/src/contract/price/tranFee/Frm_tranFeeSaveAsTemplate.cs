/*
 * Saves a contract's empty-load fee tiers as a named template. The caller passes in the tier
 * records. DataAdd, run by the save button or by F1, checks the list and the name, then copies
 * each tier's serial, bounds, bound-inclusion flags, freight and load count into a template record
 * under that name. It saves the whole list in one call and then closes the form.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.xsht.pojo.rf.xsContractTranFeeRf;
using velnovan.api.orm.erp.modular.xsht.pojo.rf.XsContractTranFeeTemplateRf;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.common.common.contract.price.tranFee
{
    /// <summary>
    /// 空载费另存为模板：输入模板名称，每档存为模板的一行
    /// </summary>
    public class Frm_tranFeeSaveAsTemplate : BaseForm
    {
        private readonly List<XsContractTranFeeRf> rfs;
        private readonly TextBox tBox_templateName = new TextBox { Width = 220 };

        public Frm_tranFeeSaveAsTemplate(List<XsContractTranFeeRf> rfs)
        {
            this.rfs = rfs;
            Text = "空载费另存为模板";
            Size = new Size(380, 120);
            var top = new FlowLayoutPanel { Dock = DockStyle.Fill, Padding = new Padding(8) };
            var btn_save = new Button { Text = "保存(F1)" };
            top.Controls.AddRange(new Control[] { new Label { Text = "模板名称", AutoSize = true, Margin = new Padding(3, 8, 0, 0) }, tBox_templateName, btn_save });
            Controls.Add(top);
            btn_save.Click += (s, e) => DataAdd();
        }

        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
            // F1 does the same as the button, matching its caption; the base handler runs first.
            if (e.KeyCode == Keys.F1) DataAdd();
        }

        private void DataAdd()
        {
            Exec("保存数据", () =>
            {
                // With no tiers, the handler returns without showing any message.
                if (rfs == null || rfs.Count == 0) return;
                var templateName = tBox_templateName.Text.Trim();
                // The name is trimmed first, so a name of only spaces counts as empty.
                if (string.IsNullOrEmpty(templateName))
                {
                    ShowInfo("模板名称不能为空！");
                    return;
                }
                var list = new List<XsContractTranFeeTemplateRf>();
                // Order and serials follow the input list, and every row gets the same template
                // name.
                foreach (var rf in rfs)
                {
                    list.Add(new XsContractTranFeeTemplateRf
                    {
                        templateName = templateName,
                        serial = rf.serial,
                        minNum = rf.minNum,
                        isContainMin = rf.isContainMin,
                        maxNum = rf.maxNum,
                        isContainMax = rf.isContainMax,
                        freight = rf.freight,
                        loadNum = rf.loadNum,
                    });
                }
                erpApi.XsContractTranFeeTemplateSaveTemplate(list);
                ShowInfo("保存成功！");
                Close();
            });
        }
    }
}
