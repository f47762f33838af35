using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.model;
using velnovan.api.orm.erp;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.Common.Common;
using velnovan.Common.Log4;
using velnovan.Common.reporter;
using velnovan.CustomControl.WinFormSunnyui;

namespace velnovan.CustomControl.WinForm
{
    /// <summary>
    /// Base of the screens. On Load it runs InitForm and then the first QueryData; Escape closes
    /// it. All screens share one server interface, erpApi, and this computer's record.
    /// </summary>
    public class BaseForm : BaseSUI
    {
        #region 公共信息
        private static Function api;
        private static SysComputer computerInfo;

        /// <summary>
        /// Server interface of the program, built on first use from the "url" setting of the
        /// program's configuration and shared by every screen, so a sign-in's token serves all.
        /// </summary>
        public static Function erpApi
        {
            get
            {
                if (api == null)
                {
                    api = new Function(Log4Helper.GetInstance(typeof(BaseForm), "log4net.config"), ContextType.Http, API.GetAppConfigAppSetting("url"));
                }
                return api;
            }
            set { api = value; }
        }

        /// <summary>
        /// This computer's UID, the "uid" setting of the program's configuration.
        /// </summary>
        public static string UID
        {
            get { return API.GetAppConfigAppSetting("uid"); }
        }

        /// <summary>
        /// This computer's record, fetched by its UID on first use; null when the server knows no
        /// computer of that UID.
        /// </summary>
        public static SysComputer ComputerInfo
        {
            get
            {
                if (computerInfo == null && !string.IsNullOrEmpty(UID))
                {
                    computerInfo = erpApi.SysComputerGetModel(UID);
                }
                return computerInfo;
            }
            set { computerInfo = value; }
        }

        /// <summary>
        /// 应用名称
        /// </summary>
        public static string AppName { get; set; }
        /// <summary>
        /// 应用版本
        /// </summary>
        public static string AppVersion { get; set; }

        /// <summary>
        /// Saves made in this window; a caller reads it after the window closes.
        /// </summary>
        public int Counter { get; set; }

        /// <summary>
        /// 表单控件
        /// </summary>
        public List<IndexControl> FormControls { get; set; }
        #endregion

        public BaseForm()
        {
            this.KeyPreview = true;
            this.KeyDown += Form_KeyDown;
            this.Shown += Form_Shown;
            this.FormClosed += Form_Closed;
            this.Resize += Form_Resize;
            // Registered after BaseSUI's Load handler, so the first query follows InitForm.
            this.Load += (s, e) => Frm_QueryData();
        }

        #region 窗体事件
        protected virtual void Form_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }

        protected virtual void Form_Shown(object sender, EventArgs e)
        {
        }

        protected virtual void Form_Closed(object sender, FormClosedEventArgs e)
        {
        }

        protected virtual void Form_Resize(object sender, EventArgs e)
        {
        }
        #endregion

        #region 查询
        /// <summary>
        /// 查询数据
        /// </summary>
        protected virtual void QueryData()
        {
        }

        /// <summary>
        /// Runs QueryData and shows what it throws.
        /// </summary>
        public void Frm_QueryData()
        {
            Exec("查询数据", QueryData);
        }

        /// <summary>
        /// Sign-in has stored the token in erpApi: this computer's record is read again with it.
        /// </summary>
        public void InitAPIInfo()
        {
            ComputerInfo = erpApi.SysComputerGetModel(UID);
        }
        #endregion

        #region 保存
        /// <summary>
        /// 保存数据
        /// </summary>
        public void DataAddAndUpdate()
        {
            Exec("保存数据", DataAddAndUpdateExec);
        }

        /// <summary>
        /// 保存数据实现
        /// </summary>
        public virtual void DataAddAndUpdateExec()
        {
        }
        #endregion

        #region 列设置
        public virtual List<ColumnAttr> ColumnAttrs()
        {
            return new List<ColumnAttr>();
        }

        public virtual List<ColumnAttr> ColumnAttrsV1()
        {
            return new List<ColumnAttr>();
        }
        #endregion

        #region 窗口
        /// <summary>
        /// Shows form as a dialog of owner and then queries owner again.
        /// </summary>
        public void ShowWindow(BaseForm owner, Form form)
        {
            form.StartPosition = FormStartPosition.CenterParent;
            form.ShowDialog(owner);
            owner.Frm_QueryData();
        }

        public void ShowWindow<T>(BaseForm owner, T form) where T : Form
        {
            ShowWindow(owner, (Form)form);
        }

        /// <summary>
        /// Shows form as a dialog of owner; owner is not queried again.
        /// </summary>
        public void ShowWindowNoRefresh(BaseForm owner, Form form)
        {
            form.StartPosition = FormStartPosition.CenterParent;
            form.ShowDialog(owner);
        }
        #endregion

        #region 下拉框
        /// <summary>
        /// Binds the list to the box: Name is shown, ID is the value.
        /// </summary>
        public void InitCombobox(ComboBox comboBox, List<ComboboxDic> list)
        {
            comboBox.DisplayMember = "Name";
            comboBox.ValueMember = "ID";
            comboBox.DataSource = list;
        }
        #endregion

        #region 消息
        public void ShowInfo(string msg, string caption = "提示")
        {
            MessageBox.Show(this, msg, caption, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public void ShowErrorInfo(string msg, string caption = "错误")
        {
            MessageBox.Show(this, msg, caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Shows "name发生错误，错误原因：msg".
        /// </summary>
        public void ShowExceptionInfo(string name, string msg)
        {
            ShowErrorInfo(name + "发生错误，错误原因：" + msg, "错误");
        }

        /// <summary>
        /// True when the user answers Yes.
        /// </summary>
        public bool MessageBoxAsk(string msg, string caption = "提示")
        {
            return MessageBox.Show(this, msg, caption, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
        }

        /// <summary>
        /// Runs action and shows what it throws under name.
        /// </summary>
        public void Exec(string name, Action action)
        {
            try
            {
                action();
            }
            catch (Exception ex)
            {
                ShowExceptionInfo(name, ex.Message);
            }
        }
        #endregion

        #region UI线程消息
        /// <summary>
        /// Sends a UITypeFlag with the type and data to UpdateUIControlContext on the UI thread.
        /// </summary>
        public void SendUIMsg(int typeFlag, object dataSource)
        {
            UITypeFlag flag = new UITypeFlag(DateTime.Now);
            flag.Runner = this;
            flag.TypeFlag = typeFlag;
            flag.DataSource = dataSource;
            SendUIMsg(flag);
        }
        #endregion

        /// <summary>
        /// Configures log4net from the program's log4net.config.
        /// </summary>
        public void InitLog4netConfig()
        {
            Log4Helper.GetInstance(this.GetType(), "log4net.config");
        }

        /// <summary>
        /// Writes the message to the program's log (log4net).
        /// </summary>
        public void LogInfo(string msg)
        {
            Log4Helper.GetInstance(this.GetType(), "log4net.config").Log.Info(msg);
        }

        #region 控件
        /// <summary>
        /// Makes the text boxes, pickers, combo boxes and check boxes inside control read-only.
        /// </summary>
        public void SetCtrReadonly(Control control, bool isReadonly = true)
        {
            foreach (Control c in control.Controls)
            {
                if (c is TextBoxBase) ((TextBoxBase)c).ReadOnly = isReadonly;
                else if (c is NumericUpDown) ((NumericUpDown)c).ReadOnly = isReadonly;
                else if (c is ComboBox || c is DateTimePicker || c is CheckBox || c is RadioButton) c.Enabled = !isReadonly;
                else if (c.HasChildren) SetCtrReadonly(c, isReadonly);
            }
        }

        /// <summary>
        /// Saves the grid's visible columns and rows as an Excel file the user names.
        /// </summary>
        public void ExportToExcel(DataGridView dg)
        {
            Exec("导出数据", () =>
            {
                using (SaveFileDialog diag = new SaveFileDialog())
                {
                    diag.Filter = "Excel (*.xlsx)|*.xlsx";
                    diag.FileName = this.Text + ".xlsx";
                    if (diag.ShowDialog(this) != DialogResult.OK) return;
                    DataTable table = new DataTable();
                    List<DataGridViewColumn> columns = new List<DataGridViewColumn>();
                    foreach (DataGridViewColumn column in dg.Columns)
                    {
                        if (!column.Visible || table.Columns.Contains(column.HeaderText)) continue;
                        columns.Add(column);
                        table.Columns.Add(column.HeaderText);
                    }
                    foreach (DataGridViewRow row in dg.Rows)
                    {
                        DataRow dataRow = table.NewRow();
                        foreach (DataGridViewColumn column in columns)
                        {
                            dataRow[column.HeaderText] = row.Cells[column.Index].FormattedValue;
                        }
                        table.Rows.Add(dataRow);
                    }
                    velnovan.excel.ExcelHelper.SaveAs(diag.FileName, table);
                }
            });
        }
        #endregion
    }
}
