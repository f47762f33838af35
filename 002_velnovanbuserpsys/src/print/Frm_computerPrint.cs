/*
 * Binds one print order on this computer, known by UID, to an installed printer, a copy count and
 * an auto-print flag, and saves that setting through erpApi. InitForm fills the printer list from
 * the printers installed locally and the order list from the settings already held for this UID;
 * QueryData then shows the UID and the computer name. Choosing an order loads any saved setting
 * for it, the link label adds an order picked in Frm_Print, and saving checks each field before
 * one add-or-edit call.
 */
using velnovan.api.orm.dataContext.model;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.CustomControl.WinForm;
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace velnovan.bus.erp.sys.print
{
    public partial class Frm_computerPrint : BaseForm
    {
        public Frm_computerPrint(Permission menuInfo) : base(menuInfo)
        {
            InitializeComponent();
        }

        public override void InitForm()
        {
            base.InitForm();
            // The printer list is filled before the order list, so the selection-changed handler
            // finds printers to pick if filling the order list raises it.
            InitCombobox(cBox_printMachine, GetPrintMachineCombobox());
            InitCombobox(cBox_printOrder, erpApi.SysPrintMachineByUidGetListCombobox(UID));
        }

        protected override void QueryData()
        {
            base.QueryData();
            InitFormInfo();
        }

        private void InitFormInfo()
        {
            tBox_computerUid.Text = UID;
            SysComputer computer = erpApi.SysComputerGetModel(UID);
            // With no computer record the name box stays empty, so saving is refused later.
            if (computer == null)
            {
                ShowErrorInfo("获取本机信息失败", "错误");
                return;
            }
            tBox_computerName.Text = computer.name;
            nDown_printNum.Minimum = 1;
        }

        /// <summary>
        /// Frm_Print calls back with the picked item, or null when nothing was picked.
        /// </summary>
        private void llbl_printOrder_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ShowWindow<Frm_Print>(this, new Frm_Print((item) =>
             {
                 if (item == null)
                     return;
                 // The order list may not be bound yet, in which case a new list is started.
                 List<ComboboxDic> cosData = cBox_printOrder.DataSource as List<ComboboxDic>;
                 string name = item.code + "（" + item.name + "）";
                 ComboboxDic dic = new ComboboxDic() { ID = item.code, Name = name };
                 if (cosData == null)
                     cosData = new List<ComboboxDic>();
                 // An order already listed is only selected by its display text, e.g. code A01
                 // with name Sale gives A01（Sale）, so no duplicate entry is added.
                 if (cosData.Exists(w => w.ID == item.code))
                 {
                     this.cBox_printOrder.Text = name;
                 }
                 else
                 {
                     cosData.Add(dic);
                     // The grown list is bound again so the new entry shows; setting Text then
                     // selects it and raises SelectedIndexChanged, which loads any saved setting.
                     InitCombobox(this.cBox_printOrder, cosData);
                     this.cBox_printOrder.Text = name;
                 }
             }, true));
        }

        private List<ComboboxDic> GetPrintMachineCombobox()
        {
            List<ComboboxDic> combobox = new List<ComboboxDic>();
            foreach (string printMachine in PrinterSettings.InstalledPrinters)
            {
                // Only Name is set, so printers are matched by name both when saving and when
                // loading.
                combobox.Add(new ComboboxDic() { Name = printMachine });
            }
            return combobox;
        }

        private void tlbl_save_Click(object sender, EventArgs e)
        {
            Exec("保存数据", () =>
            {
                ComboboxDic order = cBox_printOrder.SelectedItem as ComboboxDic;
                // Checks run in order and stop at the first failure, so nothing is sent until
                // every field is filled.
                if (string.IsNullOrEmpty(tBox_computerUid.Text))
                {
                    ShowErrorInfo("计算机uid不能为空！", "错误");
                    return;
                }
                if (string.IsNullOrEmpty(tBox_computerName.Text))
                {
                    ShowErrorInfo("计算机名称不能为空！", "错误");
                    return;
                }
                if (order == null || string.IsNullOrEmpty(order.ID))
                {
                    ShowErrorInfo("打印单号不能为空！", "错误");
                    return;
                }
                if (string.IsNullOrEmpty((cBox_printMachine.SelectedItem as ComboboxDic)?.Name))
                {
                    ShowErrorInfo("打印机不能为空！", "错误");
                    return;
                }
                // Stored as 1 or 0; loading treats only 1 as checked.
                int autoPrint = chBox_autoPrint.Checked ? 1 : 0;
                PrintMachineRf rf = new PrintMachineRf()
                {
                    computerUid = tBox_computerUid.Text,
                    computerName = tBox_computerName.Text,
                    printOrder = order.ID,
                    printMachine = (cBox_printMachine.SelectedItem as ComboboxDic).Name,
                    printNum = Convert.ToInt32(nDown_printNum.Value),
                    autoPrint = autoPrint
                };
                erpApi.SysPrintMachineAddOrEdit(rf);
                ShowInfo("保存成功！", "提示");
            });
        }

        private void cBox_printOrder_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboboxDic order = cBox_printOrder.SelectedItem as ComboboxDic;
            if (order == null)
            {
                // With no order chosen the first printer is selected, or none when no printer is
                // installed.
                this.cBox_printMachine.SelectedIndex = this.cBox_printMachine.Items.Count > 0 ? 0 : -1;
                return;
            }
            SysPrintMachine entity = erpApi.SysPrintMachineByUidAndOrderGetModel(UID, order.ID);
            // No saved setting for this UID and order resets the controls to first printer, one
            // copy and no auto-print.
            if (entity == null)
            {
                this.cBox_printMachine.SelectedIndex = this.cBox_printMachine.Items.Count > 0 ? 0 : -1;
                this.nDown_printNum.Value = 1;
                this.chBox_autoPrint.Checked = false;
            }
            else
            {
                // The printer is picked by its saved name rather than by index.
                this.cBox_printMachine.Text = entity.printMachine;
                this.nDown_printNum.Value = entity.printNum;
                this.chBox_autoPrint.Checked = entity.autoPrint == 1 ? true : false;
            }
        }
    }
}
