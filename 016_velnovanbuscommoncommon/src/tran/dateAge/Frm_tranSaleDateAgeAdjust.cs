/*
 * Collects one price adjustment for a merchant, project and operation month, or shows an existing
 * one read-only. The constructor used decides the mode: with names and a month, Item stays null
 * and the form is editable; with a ProductTranSaleAccrual, the fields are filled from it and
 * locked. Picking a year loads that year's months. GetYearMonth joins both picks into a yyyy-MM
 * string, and the save handler checks the inputs and sends them to
 * erpApi.ProductTranSaleDateAgeAddAdjust.
 */
using velnovan.api.orm.dataContext.model;
using velnovan.api.orm.erp.modular.product.model;
using velnovan.CustomControl.WinForm;
using velnovan.Common;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace velnovan.bus.common.common.tran.dateAge
{
    public partial class Frm_tranSaleDateAgeAdjust : BaseForm
    {
        /// <summary>
        /// 操作月份（yyyy-MM）
        /// </summary>
        public string HandleYearMonth { get; set; }
        /// <summary>
        /// 商户名称
        /// </summary>
        public string CommercialName { get; set; }
        /// <summary>
        /// 工程名称
        /// </summary>
        public string ProjectName { get; set; }
        /// <summary>
        /// 调差记录
        /// </summary>
        public ProductTranSaleAccrual Item { get; set; }
        /// <summary>
        /// Entry for a new record: Item is set to null, so InitForm leaves the controls editable
        /// and the save label enabled.
        /// </summary>
        public Frm_tranSaleDateAgeAdjust(string commercialName,string projectName, string handleYearMonth)
        {
            InitializeComponent();
            this.CommercialName = commercialName;
            this.ProjectName = projectName;
            this.HandleYearMonth = handleYearMonth;
            this.Item = null;
        }
        /// <summary>
        /// Entry for viewing: only Item is set, so CommercialName, ProjectName and HandleYearMonth
        /// stay null. Saving cannot be reached here because InitForm disables the save label.
        /// </summary>
        public Frm_tranSaleDateAgeAdjust(ProductTranSaleAccrual item)
        {
            InitializeComponent();
            this.Item = item;
        }

        #region ---键盘监听，保存数据(F1)---
        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
            switch (e.KeyCode)
            {
                case Keys.F1:
                    // F1 goes through the label's click, so it takes the same path as a mouse
                    // click. PerformClick does nothing while the label is disabled, so F1 cannot
                    // save in view mode.
                    this.tlbl_save.PerformClick();
                    break;
            }
        }
        #endregion
        #region ---初始化窗体---
        public override void InitForm()
        {
            base.InitForm();
            // The full decimal range lets negative adjustments be entered; only zero is rejected
            // at save.
            nDown_price.Minimum = decimal.MinValue;
            nDown_price.Maximum = decimal.MaxValue;
            // 初始化年
            InitYear();
            if (this.Item != null)
            {
                // The year is set before the month because selecting a year fires
                // cBox_year_SelectedIndexChanged, which refills cBox_month. Both texts follow the
                // same patterns as the Name values built for each list.
                cBox_year.Text = string.Format("{0}年", this.Item.year);
                cBox_month.Text = string.Format("{0}月份", this.Item.month);
                // Value must lie within nDown_price's Minimum..Maximum or the assignment throws.
                // The range is set to the full decimal range at the start of InitForm.
                nDown_price.Value = this.Item.price;
                rBox_details.Text = this.Item.details;
                // Marks both group boxes read-only; disabling tlbl_save below also blocks F1.
                SetCtrReadonly(gBox_info, true);
                SetCtrReadonly(gBox_details, true);
                this.tlbl_save.Enabled = false;
            }
        }
        /// <summary>
        /// 初始化年份
        /// </summary>
        private void InitYear()
        {
            Exec("获取年", () =>
            {
                List<ComboboxDic> comboboxDics = new List<ComboboxDic>();
                // 获取调差月份列表的年列表
                List<int> years = erpApi.ProductTranSaleDateAgeListYear();
                // A null or empty year list leaves cBox_year empty. With no year picked,
                // GetYearMonth returns null and saving stops with the month message.
                if (years != null && years.Count > 0)
                {
                    foreach (int year in years)
                    {
                        string yearStr = year.ToString();
                        comboboxDics.Add(new ComboboxDic() { ID = yearStr, Name = yearStr + "年" });
                    }
                }
                InitCombobox(cBox_year, comboboxDics);
            });
        }
        /// <summary>
        /// 选择年
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cBox_year_SelectedIndexChanged(object sender, EventArgs e)
        {
            Exec("选择年", () =>
            {
                List<ComboboxDic> comboboxDics = new List<ComboboxDic>();
                ComboboxDic dic = this.cBox_year.SelectedItem as ComboboxDic;
                if (dic != null)
                {
                    // The month list is rebuilt on each year change and stays empty when no year,
                    // or one with an empty ID, is selected. The ID was built with int.ToString in
                    // InitYear, so int.Parse receives digits.
                    if (!string.IsNullOrEmpty(dic.ID))
                    {
                        List<int> years = erpApi.ProductTranSaleDateAgeListYearMonth(int.Parse(dic.ID));
                        if (years != null && years.Count > 0)
                        {
                            foreach (int year in years)
                            {
                                string yearStr = year.ToString();
                                // Month IDs are stored without padding, for example "3";
                                // GetYearMonth adds the leading zero.
                                comboboxDics.Add(new ComboboxDic() { ID = yearStr, Name = yearStr + "月份" });
                            }
                        }
                    }
                }
                InitCombobox(cBox_month, comboboxDics);
                // 查询列表数据
                Frm_QueryData();
            });
        }
        #endregion
        #region ---保存事件---
        /// <summary>
        /// 保存事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tlbl_save_Click(object sender, EventArgs e)
        {
            Exec("保存", () =>
            {
                // Each check shows a message and returns from the lambda, so the form stays open
                // for correction. The order decides which message appears when several inputs are
                // missing.
                if (string.IsNullOrEmpty(this.CommercialName))
                {
                    ShowInfo("商户不能为空！", "提示");
                    return;
                }
                if (string.IsNullOrEmpty(this.HandleYearMonth))
                {
                    ShowInfo("操作月份不能为空！", "提示");
                    return;
                }
                string yearMonth = GetYearMonth();
                if (string.IsNullOrEmpty(yearMonth))
                {
                    ShowInfo("调差月份不能为空！", "提示");
                    return;
                }
                decimal price = nDown_price.Value;
                if (price == 0)
                {
                    ShowInfo("调差金额不能为0！", "提示");
                    return;
                }
                string details = rBox_details.Text;
                var result = erpApi.ProductTranSaleDateAgeAddAdjust(new
                {
                    commercialName = this.CommercialName,
                    projectName = this.ProjectName,
                    handleYearMonth = this.HandleYearMonth,
                    dateAge = yearMonth,
                    price = price,
                    details = details
                });
                // Counter is raised and the form is closed only for a non-null result; otherwise
                // the form stays open and keeps the inputs.
                if (result != null)
                {
                    Counter++;
                    ShowSuccessNotifier("保存成功！");
                    Close();
                }
            });
        }
        #endregion
        #region ---获取日期---
        #region ---获取年月---
        /// <summary>
        /// 获取年月
        /// </summary>
        /// <returns></returns>
        private string GetYearMonth()
        {
            // Builds the year ID plus "-", then the month ID padded to two digits, so month ID "3"
            // gives "-03" and "11" stays "-11". A missing pick or an empty ID on either list
            // returns null rather than a partial string.
            string result = "";
            ComboboxDic yearDic = this.cBox_year.SelectedItem as ComboboxDic;
            if (yearDic == null || string.IsNullOrEmpty(yearDic.ID))
                return null;
            result += yearDic.ID + "-";
            ComboboxDic monthDic = this.cBox_month.SelectedItem as ComboboxDic;
            if (monthDic == null || string.IsNullOrEmpty(monthDic.ID))
                return null;
            string month = monthDic.ID;
            if (month.Length == 1)
                month = "0" + month;
            result += month;
            return result;
        }
        #endregion
        #endregion
    }
}
