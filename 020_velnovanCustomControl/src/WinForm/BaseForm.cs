using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.dataContext.model;
using velnovan.api.orm.erp;
using velnovan.api.orm.erp.modular.jxc.model;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.Common.Common;
using velnovan.Common.Log4;
using velnovan.Common.MQ.RabbitMQ;
using velnovan.Common.reporter;
using velnovan.CustomControl.Print;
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

        private static UserInfo userInfo;

        /// <summary>
        /// The signed-in user, read from the server on first use after sign-in.
        /// </summary>
        public static UserInfo UserInfo
        {
            get
            {
                if (userInfo == null)
                {
                    userInfo = erpApi.GetInfo()?.userInfo;
                }
                return userInfo;
            }
            set { userInfo = value; }
        }

        /// <summary>
        /// The program runs in the laboratory (检测室): screens show the lab's wording and read the
        /// checked data. Set by the program at its start.
        /// </summary>
        public static bool IsCheck { get; set; }

        /// <summary>
        /// 当前窗口的菜单
        /// </summary>
        public Permission MenuInfo { get; set; }

        /// <summary>
        /// True once InitForm and the first query have run; change handlers skip the events that
        /// filling the controls raises before that.
        /// </summary>
        public bool InitFormSuccess { get; set; }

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
            this.Load += (s, e) =>
            {
                Exec("查询数据", QueryData);
                InitFormSuccess = true;
            };
        }

        public BaseForm(Permission menuInfo) : this()
        {
            this.MenuInfo = menuInfo;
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

        #region 初始化
        /// <summary>
        /// Fills the combo boxes, sets the date pickers, makes controls read-only and binds the
        /// events, in that order, through the hooks a screen overrides.
        /// </summary>
        public override void InitForm()
        {
            base.InitForm();
            InitComboBox();
            InitDateTimePicker();
            InitReadOnly();
            InitBind();
        }

        /// <summary>
        /// 初始化下拉框
        /// </summary>
        public virtual void InitComboBox()
        {
        }

        /// <summary>
        /// 初始化日期控件
        /// </summary>
        public virtual void InitDateTimePicker()
        {
        }

        /// <summary>
        /// 设置只读控件
        /// </summary>
        public virtual void InitReadOnly()
        {
        }

        /// <summary>
        /// 绑定事件
        /// </summary>
        public virtual void InitBind()
        {
        }

        /// <summary>
        /// 打开字典
        /// </summary>
        public virtual void OpenDic()
        {
        }

        /// <summary>
        /// 计划任务：a screen adds its Quartz jobs here.
        /// </summary>
        public virtual void ScheduleAddRunTask()
        {
        }
        #endregion

        #region 定时器
        private System.Timers.Timer timer;

        /// <summary>
        /// Starts a timer that calls Timer_Elapsed every interval milliseconds until the window
        /// closes.
        /// </summary>
        public void StartTimer(int interval)
        {
            if (timer != null) timer.Stop();
            timer = new System.Timers.Timer(interval);
            timer.Elapsed += Timer_Elapsed;
            this.FormClosed += (s, e) => timer.Stop();
            timer.Start();
        }

        /// <summary>
        /// Stops the timer StartTimer started, if any.
        /// </summary>
        public void StopTimer()
        {
            timer?.Stop();
        }

        /// <summary>
        /// 定时器事件（定时器线程）
        /// </summary>
        public virtual void Timer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
        }
        #endregion

        #region 消息队列
        /// <summary>
        /// Listening windows by queue and listener name. This build has no message broker, so a
        /// fanout reaches the windows of this program that listen on the queue.
        /// </summary>
        private static readonly Dictionary<MQQueue, Dictionary<string, BaseForm>> MQListeners = new Dictionary<MQQueue, Dictionary<string, BaseForm>>();

        /// <summary>
        /// Sends msg to every listener of queue: each logs it (UI message 0) and queries again.
        /// </summary>
        public void RabbitMQSendMsgFanout(MQQueue queue, string msg)
        {
            List<BaseForm> forms;
            lock (MQListeners)
            {
                forms = MQListeners.TryGetValue(queue, out var named) ? named.Values.ToList() : new List<BaseForm>();
            }
            foreach (var form in forms.Where(f => f.IsHandleCreated && !f.IsDisposed))
            {
                form.BeginInvoke(new Action(() =>
                {
                    form.SendUIMsg(0, msg);
                    form.Frm_QueryData();
                }));
            }
        }

        /// <summary>
        /// Listens on the plan item queue under name until the window closes (进入页面即监听 退出页面取消监听).
        /// </summary>
        public void ProductTaskPlanItemRefreshListener(string name)
        {
            lock (MQListeners)
            {
                if (!MQListeners.TryGetValue(MQQueue.plan_ing_queue, out var named))
                {
                    MQListeners[MQQueue.plan_ing_queue] = named = new Dictionary<string, BaseForm>();
                }
                named[name] = this;
            }
            FormClosed += (s, e) =>
            {
                lock (MQListeners)
                {
                    if (MQListeners[MQQueue.plan_ing_queue].TryGetValue(name, out var form) && form == this)
                        MQListeners[MQQueue.plan_ing_queue].Remove(name);
                }
            };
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
        /// Runs QueryData and shows what it throws. Does nothing until InitForm has finished: filling
        /// the filter boxes raises their change events, which call this; the first query follows.
        /// </summary>
        public void Frm_QueryData()
        {
            if (InitFormSuccess)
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

        /// <summary>
        /// Runs the screen's save and shows what it throws.
        /// </summary>
        public void UpdateData(Action action)
        {
            Exec("保存数据", action);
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

        public void ShowWindowNoRefresh<T>(BaseForm owner, T form) where T : Form
        {
            ShowWindowNoRefresh(owner, (Form)form);
        }

        /// <summary>
        /// Shows form inside ctr as a borderless child. isAutoHeight: the form takes ctr's height
        /// (ctr keeps the room its screen gave it); isFill: the form fills ctr.
        /// </summary>
        public void FormAddToCtrAutoSize(Form form, Control ctr, bool isAutoHeight = true, bool isFill = true)
        {
            if (isAutoHeight) form.Height = ctr.Height;
            form.TopLevel = false;
            form.FormBorderStyle = FormBorderStyle.None;
            if (isFill) form.Dock = DockStyle.Fill;
            ctr.Controls.Add(form);
            form.Show();
        }

        /// <summary>
        /// Runs action on ctr's UI thread after the current event has finished.
        /// </summary>
        public void DelayLoad(Control ctr, Action action)
        {
            ctr.BeginInvoke(action);
        }
        #endregion

        #region 下拉框
        /// <summary>
        /// Binds the list to the box: Name is shown, ID is the value. Binding the list the box
        /// already shows is ignored, so that list, grown since, is bound as a copy.
        /// </summary>
        public void InitCombobox(ComboBox comboBox, List<ComboboxDic> list)
        {
            comboBox.DisplayMember = "Name";
            comboBox.ValueMember = "ID";
            comboBox.DataSource = comboBox.DataSource == list && list != null && comboBox.Items.Count != list.Count ? list.ToList() : list;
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

        public void SetDGReadonly(DataGridView dg, bool isReadonly = true)
        {
            dg.ReadOnly = isReadonly;
        }

        /// <summary>
        /// Fills the controls inside container from model: a control named prefix_field (tBox_name)
        /// shows the model's property field. Controls with no such property are left alone.
        /// </summary>
        public void SetCtrlValue<T>(T model, Control container)
        {
            foreach (Control c in container.Controls)
            {
                int i = c.Name.IndexOf('_');
                var prop = i < 0 ? null : typeof(T).GetProperty(c.Name.Substring(i + 1));
                if (prop == null)
                {
                    if (c.HasChildren) SetCtrlValue(model, c);
                    continue;
                }
                object value = prop.GetValue(model, null);
                if (c is NumericUpDown) ((NumericUpDown)c).Value = Convert.ToDecimal(value ?? 0);
                else if (c is CheckBox) ((CheckBox)c).Checked = value != null && (value is bool ? (bool)value : Convert.ToInt32(value) == 1);
                else if (c is DateTimePicker) { if (value != null) ((DateTimePicker)c).Value = Convert.ToDateTime(value); }
                else if (c is ComboBox && ((ComboBox)c).DataSource != null) ((ComboBox)c).SelectedValue = value?.ToString() ?? "";
                else c.Text = value?.ToString() ?? "";
            }
        }

        /// <summary>
        /// Focuses the box with its whole value selected, so typing replaces it.
        /// </summary>
        public void NumericUpDownFocus(NumericUpDown nDown)
        {
            nDown.Focus();
            nDown.Select(0, nDown.Text.Length);
        }

        /// <summary>
        /// Copies each property of source to the property of target with the same name when its
        /// type takes the value; other properties of target keep their values.
        /// </summary>
        public void Mapper<TSource, TTarget>(TSource source, TTarget target)
        {
            if (source == null || target == null) return;
            foreach (var sp in source.GetType().GetProperties())
            {
                var tp = target.GetType().GetProperty(sp.Name);
                if (tp == null || !sp.CanRead || !tp.CanWrite) continue;
                object value = sp.GetValue(source, null);
                Type type = Nullable.GetUnderlyingType(tp.PropertyType) ?? tp.PropertyType;
                if (value == null ? !tp.PropertyType.IsValueType || type != tp.PropertyType : type.IsInstanceOfType(value))
                    tp.SetValue(target, value, null);
            }
        }

        /// <summary>
        /// Fills tree with one node an item, nested through children; setNode fills each node.
        /// </summary>
        public void ToTree<T>(List<T> list, TreeView tree, Action<object, TreeNode> setNode) where T : ITreeModel<T>
        {
            ToTree(list, tree.Nodes, setNode);
        }

        private void ToTree<T>(List<T> list, TreeNodeCollection nodes, Action<object, TreeNode> setNode) where T : ITreeModel<T>
        {
            if (list == null) return;
            foreach (T item in list)
            {
                TreeNode node = new TreeNode();
                setNode(item, node);
                nodes.Add(node);
                ToTree(item.children, node.Nodes, setNode);
            }
        }

        /// <summary>
        /// Asks for the Excel file to save to; empty when the user cancels.
        /// </summary>
        public string SaveFileGetFileName()
        {
            using (SaveFileDialog diag = new SaveFileDialog())
            {
                diag.Filter = "Excel (*.xlsx)|*.xlsx";
                diag.FileName = this.Text + ".xlsx";
                return diag.ShowDialog(this) == DialogResult.OK ? diag.FileName : "";
            }
        }

        /// <summary>
        /// Exports data through the Excel template registered for this computer under code (电脑
        /// 文件), into a file the user names.
        /// </summary>
        public void ExportToExcelByTemplate(string code, object data)
        {
            var file = erpApi.SysComputerFileGetList(ComputerInfo.id).Where(w => w.code == code).FirstOrDefault();
            if (file == null) throw new Exception("本机没有设置编号为" + code + "的导出模板");
            var templatePath = erpApi.DownloadTempFileToDisk(file.sid);
            var filePath = SaveFileGetFileName();
            if (string.IsNullOrEmpty(filePath)) return;
            velnovan.excel.ExcelHelper.SaveAsByTemplate(filePath, templatePath, data);
            ShowInfo("导出数据成功！", "提示");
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

        #region 查询时间
        /// <summary>
        /// Start of the default query period: the first day of this month, 00:00:00.
        /// </summary>
        public string AnalysisStartTime
        {
            get { return FirstDayOfMonth(DateTime.Now).ToString("yyyy-MM-dd 00:00:00"); }
        }

        /// <summary>
        /// End of the default query period: the last day of this month, 23:59:59.
        /// </summary>
        public string AnalysisEndTime
        {
            get { return LastDayOfMonth(DateTime.Now).ToString("yyyy-MM-dd 23:59:59"); }
        }

        public string AnalysisNowTime
        {
            get { return DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"); }
        }

        public string AnalysisNowDate
        {
            get { return DateTime.Now.ToString("yyyy-MM-dd"); }
        }

        public DateTime FirstDayOfMonth(DateTime date)
        {
            return new DateTime(date.Year, date.Month, 1);
        }

        public DateTime LastDayOfMonth(DateTime date)
        {
            return FirstDayOfMonth(date).AddMonths(1).AddDays(-1);
        }

        /// <summary>
        /// A date (DateTime, or text the server sent) as "yyyy-MM-dd HH:mm:ss"; empty when there
        /// is none.
        /// </summary>
        public string ToDateTimeString(object value)
        {
            return ToDateFormat(value, "yyyy-MM-dd HH:mm:ss");
        }

        public string ToDateString(object value)
        {
            return ToDateFormat(value, "yyyy-MM-dd");
        }

        private static string ToDateFormat(object value, string format)
        {
            DateTime date;
            if (value is DateTime) return ((DateTime)value).ToString(format);
            if (value != null && DateTime.TryParse(value.ToString(), out date)) return date.ToString(format);
            return string.Empty;
        }

        /// <summary>
        /// Shows dates as yyyy-MM-dd.
        /// </summary>
        public void InitDatePicker(DateTimePicker picker)
        {
            picker.Format = DateTimePickerFormat.Custom;
            picker.CustomFormat = "yyyy-MM-dd";
        }
        #endregion

        #region 用户
        /// <summary>
        /// The users of the signed-in user's department (isDepartment) or all users: realName
        /// shown, user id the value.
        /// </summary>
        public List<ComboboxDic> DepartmentUserCombobox(bool isDepartment = false)
        {
            long? deptId = null;
            if (isDepartment && UserInfo != null) deptId = UserInfo.defaultDeptId;
            return erpApi.getUserListCombobox(deptId, null, null, null, null);
        }

        /// <summary>
        /// The signature picture of the user chosen in a user box; empty when none is chosen.
        /// </summary>
        public string GetUserPhoto(ComboboxDic user)
        {
            return user == null ? string.Empty : GetUserPhoto(user.ID);
        }

        /// <summary>
        /// The signature picture (sign) of a user given by id, or else by real name.
        /// </summary>
        public string GetUserPhoto(string user)
        {
            if (string.IsNullOrWhiteSpace(user)) return string.Empty;
            long id;
            if (long.TryParse(user.Trim(), out id))
            {
                return erpApi.getOne(id)?.sign ?? string.Empty;
            }
            return erpApi.GetByUserName(null, user.Trim())?.sign ?? string.Empty;
        }
        #endregion

        #region 控件事件
        /// <summary>
        /// Binds the input controls inside control: Enter moves to the next one, and a double click
        /// on a combo box opens the dictionary (OpenDic).
        /// </summary>
        public void BindEvents(Control control)
        {
            foreach (Control c in control.Controls)
            {
                if (c is TextBoxBase || c is ComboBox || c is NumericUpDown || c is DateTimePicker)
                {
                    c.KeyDown += InputControl_KeyDown;
                    if (c is ComboBox) c.DoubleClick += (s, e) => OpenDic();
                }
                else if (c.HasChildren)
                {
                    BindEvents(c);
                }
            }
        }

        private void InputControl_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxBase box = sender as TextBoxBase;
            if (e.KeyCode != Keys.Enter || (box != null && box.Multiline)) return;
            e.SuppressKeyPress = true;
            this.SelectNextControl((Control)sender, true, true, true, true);
        }

        /// <summary>
        /// 简拼码
        /// </summary>
        public string GetJPM(string text)
        {
            return API.GetChineseFirstSpell(text);
        }

        /// <summary>
        /// Keeps jpm filled with the short spelling (简拼) of source's text.
        /// </summary>
        public void BindJPMEvent(Control source, TextBox jpm)
        {
            source.TextChanged += (s, e) => jpm.Text = GetJPM(source.Text);
        }

        /// <summary>
        /// Keeps upper filled with the amount in Chinese capitals (人民币大写).
        /// </summary>
        public void BindRMBEvent(NumericUpDown amount, TextBox upper)
        {
            amount.ValueChanged += (s, e) => upper.Text = API.GetRMB(amount.Value);
            upper.Text = API.GetRMB(amount.Value);
        }

        /// <summary>
        /// Empties the text boxes and unticks the check boxes inside control.
        /// </summary>
        public void ClearCtr(Control control)
        {
            foreach (Control c in control.Controls)
            {
                if (c is TextBoxBase) c.Text = string.Empty;
                else if (c is NumericUpDown) ((NumericUpDown)c).Value = Math.Max(0, ((NumericUpDown)c).Minimum);
                else if (c is CheckBox) ((CheckBox)c).Checked = false;
                else if (c.HasChildren) ClearCtr(c);
            }
        }

        /// <summary>
        /// False, after showing msg and running focus, when value is empty.
        /// </summary>
        public bool CheckValue(object value, string msg, Action focus = null)
        {
            if (value != null && !string.IsNullOrWhiteSpace(value.ToString())) return true;
            ShowErrorInfo(msg);
            focus?.Invoke();
            return false;
        }
        #endregion

        #region 对象映射
        #endregion

        #region 颜色
        public readonly Color Color_Green = Color.FromArgb(192, 255, 192);
        public readonly Color Color_Red = Color.FromArgb(255, 192, 192);
        public readonly Color Color_Yellow = Color.FromArgb(255, 255, 192);

        /// <summary>
        /// Fills panel with a legend: one label a colour, with its name.
        /// </summary>
        public void GetBaseDicColor(Panel panel, List<BaseColorDic> colors)
        {
            // The panel's own caption (提示：) stays in front of the legend.
            foreach (BaseColorDic item in colors)
            {
                Label label = new Label();
                label.AutoSize = true;
                label.Padding = new Padding(4);
                label.BackColor = item.Color;
                label.Text = item.Name;
                panel.Controls.Add(label);
            }
        }

        private static BaseColorDic ColorDic(int id, string name, Color color)
        {
            return new BaseColorDic { ID = id, Name = name, Color = color };
        }

        /// <summary>
        /// Colours of a server dictionary (dictValue, dictLabel, color "r,g,b" or hex); an entry
        /// without a colour keeps the grid's white.
        /// </summary>
        private static List<BaseColorDic> DictColors(List<Dict> dicts)
        {
            return dicts.Select(d => ColorDic(int.Parse(d.dictValue), d.dictLabel,
                string.IsNullOrEmpty(d.color) ? Color.White : API.StringToColor(d.color))).ToList();
        }

        /// <summary>
        /// 任务单状态 (DicTaskStatusCombobox): 1 新建, 2 审核, 3 结案, 4 作废.
        /// </summary>
        public List<BaseColorDic> TaskStatusColors()
        {
            return new List<BaseColorDic>
            {
                ColorDic(1, "新建", Color_Green),
                ColorDic(2, "审核", Color_Red),
                ColorDic(3, "结案", Color_Yellow),
                ColorDic(4, "作废", Color.LightGray)
            };
        }

        /// <summary>
        /// 对账单审核状态: 0 未审核, 1 已审核 (only 0 can be saved or approved).
        /// </summary>
        public List<BaseColorDic> ProductTranAccountApproveStatusColors()
        {
            return new List<BaseColorDic> { ColorDic(0, "未审核", Color_Green), ColorDic(1, "已审核", Color_Red) };
        }

        /// <summary>
        /// 合同回款分配审批状态: 0 未审核, 1 已审核 (approved splits cannot be deleted).
        /// </summary>
        public List<BaseColorDic> ContractCollectionApproveStatusColors()
        {
            return new List<BaseColorDic> { ColorDic(0, "未审核", Color_Green), ColorDic(1, "已审核", Color_Red) };
        }

        /// <summary>
        /// 外协单执行状态 (LogicConstants executeNot/executeYes): 0 未执行, 1 已执行.
        /// </summary>
        public List<BaseColorDic> ProductOutSorceExecuteStatusColors()
        {
            return new List<BaseColorDic> { ColorDic(0, "未执行", Color_Green), ColorDic(1, "已执行", Color_Red) };
        }

        /// <summary>
        /// 收/付款单处理流程: the server dictionary bus_gl_collection_record_handle_flow, with its
        /// colours, or Green/Red/Yellow in turn where an entry has none.
        /// </summary>
        public List<BaseColorDic> GlCollectionRecordHandleFlowColors()
        {
            Color[] colors = { Color_Green, Color_Red, Color_Yellow };
            List<Dict> dicts = erpApi.getByDictKey("bus_gl_collection_record_handle_flow");
            return dicts.Select((d, i) => ColorDic(int.Parse(d.dictValue), d.dictLabel,
                string.IsNullOrEmpty(d.color) ? colors[i % colors.Length] : API.StringToColor(d.color))).ToList();
        }

        public void DicColorTaskStatus(Panel panel)
        {
            GetBaseDicColor(panel, TaskStatusColors());
        }

        /// <summary>
        /// 产品流转标记: the colours of TranFlagDic, which also paints the rows.
        /// </summary>
        public void DicColorTran(Panel panel)
        {
            GetBaseDicColor(panel, DictColors(erpApi.TranFlagDic()));
        }

        /// <summary>
        /// 合同状态: the colours of DicBusContractStatusDic, which also paints the rows.
        /// </summary>
        public void DicColorContract(Panel panel)
        {
            GetBaseDicColor(panel, DictColors(erpApi.DicBusContractStatusDic()));
        }

        /// <summary>
        /// 压块状态: the colours of DicBusLibBriquetteStatusDic, which also paints the rows.
        /// </summary>
        public void DicColorBriquetee(Panel panel)
        {
            GetBaseDicColor(panel, DictColors(erpApi.DicBusLibBriquetteStatusDic()));
        }

        /// <summary>
        /// 报价/定价单: status 1 (已执行) rows are green.
        /// </summary>
        public void DicColorExec(Panel panel)
        {
            GetBaseDicColor(panel, new List<BaseColorDic> { ColorDic((int)OrderHeadStatus.Exec, "已执行", Color_Green) });
        }

        /// <summary>
        /// 出入库流水: 入库 (10) green, 出库 (50) red.
        /// </summary>
        public void DicColorOrder(Panel panel)
        {
            GetBaseDicColor(panel, new List<BaseColorDic>
            {
                ColorDic((int)OrderHeadType.InLib, "入库", Color_Green),
                ColorDic((int)OrderHeadType.OutLib, "出库", Color_Red)
            });
        }

        /// <summary>
        /// 销售流转: a price, pump or freight cell not analysed is red, an approved row green.
        /// </summary>
        public void DicColorProutTranSale(Panel panel)
        {
            GetBaseDicColor(panel, new List<BaseColorDic> { ColorDic(0, "未分析", Color_Red), ColorDic(1, "已审核", Color_Green) });
        }

        /// <summary>
        /// 销售流转审核: approveStatus 1 rows are green.
        /// </summary>
        public void DicColorProductTranSaleApproveStatus(Panel panel)
        {
            GetBaseDicColor(panel, new List<BaseColorDic> { ColorDic(1, "已审核", Color_Green) });
        }

        /// <summary>
        /// 基准价审核: checkStatus 1 rows are green.
        /// </summary>
        public void DicBasePriceCheckStatus(Panel panel)
        {
            GetBaseDicColor(panel, new List<BaseColorDic> { ColorDic(1, "已审核", Color_Green) });
        }

        /// <summary>
        /// 地磅明细: 特殊标记 (isHand) red, 已审核 yellow; the type cell of 销料/退料 is red.
        /// </summary>
        public void DicColorIsWbItemList(Panel panel)
        {
            GetBaseDicColor(panel, new List<BaseColorDic>
            {
                ColorDic(1, "特殊标记", Color_Red),
                ColorDic(2, "已审核", Color_Yellow),
                ColorDic(3, "销料/退料", Color_Red)
            });
        }

        /// <summary>
        /// 实验室任务单: 已抛转 (isToss) green, 已打印 (isPrint) yellow.
        /// </summary>
        public void DicColorIsLisPlanOrder(Panel panel)
        {
            GetBaseDicColor(panel, new List<BaseColorDic> { ColorDic(1, "已抛转", Color_Green), ColorDic(2, "已打印", Color_Yellow) });
        }
        #endregion

        #region 打印
        /// <summary>
        /// Asks, then prints data with the report of the print order (打印单据) printNum times.
        /// </summary>
        public void PrintByPrintOrder(string printOrder, object head, object lines = null, int printNum = 1)
        {
            if (!MessageBoxAsk("确定要打印吗？")) return;
            PrintByPrintOrderNoAsk(printOrder, head, lines, printNum);
        }

        public void PrintByPrintOrderNoAsk(string printOrder, object head, object lines = null, int printNum = 1)
        {
            Exec("打印", () =>
            {
                PrintHelper helper = LoadPrintOrder(printOrder, head, lines);
                for (int i = 0; i < printNum; i++)
                {
                    helper.Print();
                }
            });
        }

        public void PreviewByPrintOrder(string printOrder, object head, object lines = null)
        {
            Exec("打印预览", () => LoadPrintOrder(printOrder, head, lines).CustomPreview());
        }

        public void PrintByPrintOrder<THead, TLine>(string printOrder, THead head, IEnumerable<TLine> lines, int printNum = 1)
        {
            PrintByPrintOrder(printOrder, (object)head, (object)lines, printNum);
        }

        public void PrintByPrintOrderNoAsk<THead, TLine>(string printOrder, THead head, IEnumerable<TLine> lines, int printNum = 1)
        {
            PrintByPrintOrderNoAsk(printOrder, (object)head, (object)lines, printNum);
        }

        public void PreviewByPrintOrder<THead, TLine>(string printOrder, THead head, IEnumerable<TLine> lines)
        {
            PreviewByPrintOrder(printOrder, (object)head, (object)lines);
        }

        /// <summary>
        /// The report layout stored with the print order, loaded with {head, lines} as its data.
        /// </summary>
        private PrintHelper LoadPrintOrder(string printOrder, object head, object lines)
        {
            SysPrintOrder order = erpApi.SysPrintOrderGetModel(printOrder);
            if (order == null || string.IsNullOrEmpty(order.reporter))
                throw new Exception("打印单据" + printOrder + "没有设置报表");
            PrintHelper helper = new PrintHelper(this);
            helper.LoadFromStr(order.reporter);
            helper.report.ConnectionString = "XML";
            helper.LoadDataFromXML(velnovan.Common.json.NTJsonHelper.SerializeObj(new { head = head, lines = lines }));
            return helper;
        }
        #endregion

        #region 嵌入窗体、控件取值、延时执行、颜色字典
        /// <summary>
        /// Runs action on form's UI thread after the current event has finished.
        /// </summary>
        public void DelayLoad(Form form, Action action)
        {
            if (form.IsHandleCreated) form.BeginInvoke(action);
            else form.Shown += (s, e) => action();
        }

        #endregion

        #region 任务、运输、销售、出入库的颜色字典，计划打印，日志，导出，报表图片
        /// <summary>
        /// Prints (or previews) the delivery note (102.003) of one scheduled load: the load's
        /// information as head and its plan as lines. isAsk asks before printing.
        /// </summary>
        public void PrintPlan(long planId, long planItemId, bool isPreview, bool isAsk)
        {
            object head = erpApi.ProductTaskPlanItemGetInfo(planItemId);
            object plan = erpApi.ProductTaskPlanGetModel(planId);
            if (isPreview) PreviewByPrintOrder("102.003", head, plan);
            else if (isAsk) PrintByPrintOrder("102.003", head, plan);
            else PrintByPrintOrderNoAsk("102.003", head, plan);
        }

        /// <summary>
        /// Appends msg to a log box (red for errors); the box is cleared after 1000 lines.
        /// </summary>
        public void RichTextBoxLog(RichTextBox rBox, string msg, bool isError = false, bool isNeedTime = false)
        {
            if (rBox.IsDisposed) return;
            if (++CtrLogIndex > 1000)
            {
                rBox.Clear();
                CtrLogIndex = 0;
            }
            if (isNeedTime) msg = DateTime.Now.ToString("MM-dd HH:mm:ss") + ">" + msg;
            rBox.SelectionColor = isError ? Color.Red : Color.Black;
            rBox.AppendText(msg + "\n");
            rBox.SelectionStart = rBox.Text.Length;
            rBox.ScrollToCaret();
        }

        /// <summary>
        /// Renders the report of the print order with head and lines to a picture under the
        /// queue's folder in the temp directory; progress goes to onMsg, failures to onError.
        /// </summary>
        public void ToPicture<THead, TLine>(MQQueue queue, THead head, IEnumerable<TLine> lines, string printOrder, Action<string> onMsg, Action<string> onError)
        {
            try
            {
                onMsg?.Invoke("开始生成图片：" + printOrder);
                string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), queue.ToString());
                System.IO.Directory.CreateDirectory(folder);
                string fileName = System.IO.Path.Combine(folder, DateTime.Now.ToString("yyyyMMddHHmmss") + ".png");
                LoadPrintOrder(printOrder, head, lines).report.ExportDirect(gregn6Lib.GRExportType.gretIMG, fileName, false, false);
                onMsg?.Invoke("图片已生成：" + fileName);
            }
            catch (Exception ex)
            {
                onError?.Invoke("生成图片失败：" + ex.Message);
            }
        }
        #endregion
    }
}
