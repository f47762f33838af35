/*
 * Base Sunny.UI form. Its constructor captures the creating thread's SynchronizationContext, hooks
 * Load and Shown to the virtual InitForm and FormShow, creates the JSON helper and fetches the
 * default Quartz scheduler. Grid helpers configure columns from a ColumnAttr list in two passes
 * around data binding. The first pass adds missing special columns: buttons, combo boxes, check
 * boxes, tree and hidden columns. The second pass, after binding, gives each column whose name
 * matches an attribute its header, width and order, and hides every other column. Worker code
 * reaches the UI through SendUIMsg, which blocks on the captured context and dispatches to the
 * overridable UpdateUIControl.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using velnovan.Common.reporter;
using velnovan.Common.Common;
using velnovan.Common.json;
using velnovan.api.Interface;
using velnovan.api.orm.erp;
using velnovan.api.orm.dataContext;
using velnovan.CustomControl.scheduler;
using velnovan.CustomControl.WinForm;
using Quartz;
using Quartz.Impl;
using Sunny.UI;
using System.Data.SqlClient;
using System.Linq;
using Microsoft.Win32;

namespace velnovan.CustomControl.WinFormSunnyui
{
    public class BaseSUI : UIForm
    {
        #region dataGridView公共样式
        /// <summary>
        /// dataGridView公共设置样式
        /// </summary>
        /// <param name="dg"></param>
        public static void InitDataGridView(DataGridView dg)
        {
            // A null grid is ignored without error, so callers can pass optional grids.
            if (dg == null) return;
            dg.AllowUserToAddRows = false;//DataGridView中是否显示新增行为空白行。
            dg.ReadOnly = true;//不可修改
            dg.AllowUserToResizeColumns = true; //允许调整列大小
            dg.AllowUserToResizeRows = false; //行大小不变
            dg.MultiSelect = false; //不可多选
            // This lets the user drag column headers to reorder columns. Sorting by header click
            // is switched off by the NotSortable loops below.
            dg.AllowUserToOrderColumns = true; //允许排序
            dg.BackgroundColor = Color.White; //数据区背景色为白色
            dg.DefaultCellStyle.SelectionBackColor = Color.FromArgb(28, 152, 219);
            dg.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            //设置行、标题的高度
            dg.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            for (int i = 0; i < dg.Columns.Count; i++)
            {
                dg.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
            }
            //列标题：居中
            dg.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            // Editing starts as soon as a cell gets focus, but only in cells that are not
            // read-only.
            dg.EditMode = DataGridViewEditMode.EditOnEnter;

            for (int i = 0; i < dg.Columns.Count; i++)
            {
                dg.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
            }

            //列标题：居中
            dg.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            // Double buffering reduces flicker when large grids repaint. It goes through the
            // reflection extension because the property is not public.
            dg.SetDoubleBuffered(true);
        }
        /// <summary>
        /// dataGridView公共设置样式-列高度
        /// </summary>
        /// <param name="dg"></param>
        public static void InitDataGridViewHeight(DataGridView dg)
        {
            // Wrapped text needs taller rows. RowTemplate.Height only affects rows created after
            // this call, so call it before binding data.
            dg.DefaultCellStyle.WrapMode = DataGridViewTriState.True;
            dg.RowTemplate.Height = 32;//设置行的高度
        }
        #endregion


        /// <summary>
        /// 数据校正
        /// </summary>
        public virtual void DG_Common_CellFormatting(Object sender, DataGridViewCellFormattingEventArgs e)
        {
            //ID 列不处理
            if (e.ColumnIndex < 0) return;

            // The handler is meant to be attached to a grid's CellFormatting event. It assumes the
            // sender is a DataGridView and matches column names exactly, including case.
            DataGridView dg = sender as DataGridView;
            //取列的名字
            string column = dg.Columns[e.ColumnIndex].Name;

            //判断是否为空
            if (e.Value == null || string.IsNullOrEmpty(e.Value.ToString())) { return; }
            // DateTime.Parse uses the current culture and throws FormatException on text that is
            // not a date. A createTime value is shown as year-month-day plus 24-hour time to the
            // second, orderTime keeps only the date, and Time keeps only the clock part.
            switch (column)
            {
                case "timeStamp":
                case "createTime":
                    e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                    break;
                case "BirthDate":
                case "orderTime":
                    e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd");
                    break;
                case "Time":
                    e.Value = DateTime.Parse(e.Value.ToString()).ToString("HH:mm:ss");
                    break;
                default:
                    break;
            }
        }
        public int DisplayIndex { get; set; } = 1;
        #region 公共报表展现设置
        /// <summary>
        /// The column list is loaded for the report code and applied with isAdjust true, so each
        /// attribute's configured index moves its column. Any error is rethrown as a new exception
        /// that carries only the inner message.
        /// </summary>
        public void SetDataGridViewColumnAttrsForward(DataGridView dg, ReporterCode reporterCode)
        {
            try
            {
                if (dg == null)
                    throw new Exception("DataGridView不能为空！");
                List<ColumnAttr> columns = ReporterColumnAttr.ReporterColumnAttrGetList(reporterCode);
                SetDataGridViewColumnAttr(dg, columns, isAdjust: true);

            }
            catch (Exception ex)
            {
                throw new Exception("设置报表列格式发生错误，错误原因：" + ex.Message);
            }
        }
        public void SetDataGridViewColumnAttrs(DataGridView dg, ReporterCode reporterCode)
        {
            try
            {
                if (dg == null)
                    throw new Exception("DataGridView不能为空！");
                List<ColumnAttr> columns = ReporterColumnAttr.ReporterColumnAttrGetList(reporterCode);
                SetDataGridViewColumnAttr(dg, columns);

            }
            catch (Exception ex)
            {
                throw new Exception("设置报表列格式" + ex.Message);
            }
        }

        public void SetDGDataAttrsForward<T>(DataGridView dg, List<T> list, ReporterCode reporterCode)
        {
            SetDataGridViewColumnAttrsForward(dg, reporterCode);
            //绑定数据
            if (list != null)
            {
                dg.DataSource = new SortableBindingList<T>(list);
            }
            SetDataGridViewColumnAttrs(dg, reporterCode);
        }
        /// <summary>
        /// The first call stops after adding the special columns, because isForward returns early,
        /// so they exist before binding. The second call formats every column once the bound
        /// columns have been generated.
        /// </summary>
        public void SetDGColumnAttr<T>(DataGridView dg, List<T> list, List<velnovan.Common.reporter.ColumnAttr> columnAttrs, bool isAdjust = false)
        {
            ////加载cols
            SetDataGridViewColumnAttr(dg, columnAttrs, isAdjust, isForward: true);
            ////加载数据
            if (list != null)
            {
                dg.DataSource = new SortableBindingList<T>(list);
                // Tag holds the same List<T> reference that was bound. DGClear<T> relies on it and
                // must be called with the same T.
                dg.Tag = list;
            }

            SetDataGridViewColumnAttr(dg, columnAttrs, isAdjust, isForward: false);

        }
        public void SetDGColumnAttr<T>(string uid,ComputerColumnType type, DataGridView dg, List<T> list, List<velnovan.Common.reporter.ColumnAttr> columnAttrs)
        {
            bool isAdjust = false;
            // isAdjust false means each attribute's index is overwritten with the column's current
            // DisplayIndex, so the existing column order is kept.
            SetDGColumnAttr(dg, list, columnAttrs, isAdjust);
        }
        public void SetDataGridViewColumnAttr(DataGridView dg, List<ColumnAttr> listColumnAttr, bool isAdjust = false, bool isForward = false)
        {
            // Missing special columns are always added first. isForward skips the formatting step,
            // for use before data binding.
            this.SetNoNormalType(dg, listColumnAttr);
            if (isForward) return;
            this.SetNormalType(dg, listColumnAttr, isAdjust);

        }

        /// <summary>
        /// Each grid column is matched to every attribute with the same Name, and the matches are
        /// applied in turn, so with duplicate names the last attribute wins. When isAdjust is
        /// false, the attribute's index is first replaced by the column's current DisplayIndex,
        /// which changes the caller's list. Example: grid columns A, B and C with attributes for A
        /// and C leave B hidden.
        /// </summary>
        private void SetNormalType(DataGridView dg, List<ColumnAttr> listColumnAttr,bool isAdjust)
        {
            foreach (DataGridViewColumn item in dg.Columns)
            {
                var hasColumn = false;
                if (listColumnAttr.Where(w => w.Name == item.Name).ToList().Count > 0)
                {
                    var findAttrs= listColumnAttr.Where(w => w.Name == item.Name).ToList();
                    foreach (var findAttr in findAttrs)
                    {
                        if (!isAdjust)
                        {
                            findAttr.index = item.DisplayIndex;
                        }
                        // Attributes whose BackColor is not Transparent also set back and fore
                        // colors. Color equality compares more than ARGB, so only
                        // Color.Transparent itself takes the plain branch.
                        if (findAttr.BackColor != Color.Transparent)
                        {
                            SetDataGridViewColumnAttrBackColor(isAdjust, item, findAttr.index, findAttr.HeaderText, findAttr.Width, findAttr.Align, findAttr.BackColor, findAttr.ForeColor, findAttr.Visible, findAttr.ReadOnly);
                        }
                        else
                        {
                            SetDataGridViewColumnAttr(isAdjust, item, findAttr.index, findAttr.HeaderText, findAttr.Width, findAttr.Align, findAttr.Visible, findAttr.ReadOnly);
                        }
                        hasColumn = true;
                    }
                }                
                //不存在表显示，并且不是在设置表中的列做隐藏
                if (!hasColumn)
                {
                    // hasColumn is false here, so a grid column with no matching attribute is
                    // hidden.
                    item.Visible = hasColumn;
                }
            }
        }

        /// <summary>
        /// Only attributes whose TypeFlag is not Normal are considered. A column is added only when
        /// none with that Name exists, so repeated calls do not duplicate columns. A display
        /// position is requested only when index is above 0, so 0 leaves the default placement.
        /// </summary>
        private void SetNoNormalType(DataGridView dg, List<ColumnAttr> listColumnAttr)
        {
            //设置其他格式
            List<ColumnAttr> noNormalType = listColumnAttr.Where(w => !(w.TypeFlag == ColumnType.Normal)).ToList();

            foreach (var item in noNormalType)
            {
                if (!dg.Columns.Contains(item.Name))
                {
                    switch (item.TypeFlag)
                    {
                        case ColumnType.Normal:
                            break;
                        case ColumnType.LinkButton:
                        // LinkButton and DisableButton both produce a
                        // DataGridViewDisableButtonColumn.
                        case ColumnType.DisableButton:
                            DataGridViewDisableButtonColumn dgbtn = new DataGridViewDisableButtonColumn();
                            dgbtn.Name = item.Name;
                            dgbtn.HeaderText = item.HeaderText;
                            // NullValue is set to the header text, so empty cells show the header
                            // text as the button caption.
                            dgbtn.DefaultCellStyle.NullValue = item.HeaderText;
                            dgbtn.Width = item.Width;
                            dgbtn.DefaultCellStyle.ForeColor = item.ForeColor;
                            dgbtn.DefaultCellStyle.BackColor = item.BackColor;
                            if (item.index > 0)
                            {
                                dgbtn.DisplayIndex = item.index;
                            }
                            dg.Columns.Add(dgbtn);
                            break;
                        case ColumnType.ComboBox:
                            DataGridViewComboBoxColumn dgCombo = new DataGridViewComboBoxColumn();
                            dgCombo.Name = item.Name;
                            dgCombo.HeaderText = item.HeaderText;
                            dgCombo.DefaultCellStyle.NullValue = item.HeaderText;
                            dgCombo.Width = item.Width;
                            dgCombo.DisplayStyle = DataGridViewComboBoxDisplayStyle.ComboBox;
                            if (item.index > 0)
                            {
                                dgCombo.DisplayIndex = item.index;
                            }
                            dg.Columns.Add(dgCombo);
                            break;
                        case ColumnType.CheckBox:
                            DataGridViewCheckBoxColumn dgCheck = new DataGridViewCheckBoxColumn();
                            dgCheck.Name = item.Name;
                            dgCheck.HeaderText = item.HeaderText;
                            dgCheck.Width = item.Width;
                            if (item.index > 0)
                            {
                                dgCheck.DisplayIndex = item.index;
                            }
                            dg.Columns.Add(dgCheck);
                            break;
                        case ColumnType.TreeGridView:
                            velnovan.CustomControl.ExpandableGridView.TreeGridColumn calendarColumn = new velnovan.CustomControl.ExpandableGridView.TreeGridColumn();
                            calendarColumn.Name = item.Name;
                            calendarColumn.HeaderText = item.HeaderText;
                            calendarColumn.Width = item.Width;
                            if (item.index > 0)
                            {
                                calendarColumn.DisplayIndex = item.index;
                            }
                            dg.Columns.Add(calendarColumn);
                            break;
                        case ColumnType.HiddenColumn:
                            // A HiddenColumn is a plain text column whose visibility comes from
                            // the attribute, so it can hold values without being shown.
                            DataGridViewTextBoxColumn dgHidden = new DataGridViewTextBoxColumn();
                            dgHidden.Name = item.Name;
                            dgHidden.HeaderText = item.HeaderText;
                            dgHidden.Width = item.Width;
                            dgHidden.Visible = item.Visible;
                            if (item.index > 0)
                            {
                                dgHidden.DisplayIndex = item.index;
                            }
                            dg.Columns.Add(dgHidden);
                            break;
                        default:
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Unlike the plain overload, this one moves the column only when isAdjust is true and
        /// index is above 0. It also copies the back and fore colors into the column's default cell
        /// style.
        /// </summary>
        public void SetDataGridViewColumnAttrBackColor(bool isAdjust, DataGridViewColumn item, int index, string headerText, int width, DataGridViewContentAlignment align,Color backColor,Color foreColor, bool visible = true, bool readOnly = true)
        {
            item.HeaderText = headerText;
            item.Width = width;
            item.Visible = visible;
            item.ReadOnly = readOnly;
            if (isAdjust)
            {
                if (index > 0)
                {
                    item.DisplayIndex = index;
                }
            }
            item.DefaultCellStyle.Alignment = align;
            item.DefaultCellStyle.BackColor = backColor;
            item.DefaultCellStyle.ForeColor = foreColor;
        }

        /// <summary>
        /// DisplayIndex is assigned unconditionally here, so index must lie between 0 and the
        /// column count minus one. When isAdjust is false, SetNormalType has already copied the
        /// current DisplayIndex into index, so the order does not change.
        /// </summary>
        public void SetDataGridViewColumnAttr(bool isAdjust, DataGridViewColumn item, int index, string headerText, int width, DataGridViewContentAlignment align, bool visible = true, bool readOnly = true)
        {
            item.HeaderText = headerText;
            item.Width = width;
            item.DisplayIndex = index;
            item.DefaultCellStyle.Alignment = align;
            item.Visible = visible;
            item.ReadOnly = readOnly;
            if (isAdjust)
            {
                if (index > 0)
                {
                    item.DisplayIndex = index;
                }
            }
        }
        #endregion
        #region 公共dg对应实体操作
        /// <summary>
        /// Clicks on headers (negative indices) are ignored. The entity is built from
        /// dg.CurrentRow, not from e.RowIndex. The column name is passed on so one action can
        /// handle several button columns.
        /// </summary>
        public void dgCellContentAction<T>(object sender, DataGridViewCellEventArgs e, Action<DataGridView, T, string> action)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
                return;
            DataGridView dg = sender as DataGridView;
            if (dg.CurrentRow == null)
                return;
            //赋值对象
            T t = DgRowToEntity<T>(dg.CurrentRow);
            string column = dg.Columns[e.ColumnIndex].Name;
            action.Invoke(dg, t, column);
        }
        public void dgContentAction<T>(object sender, DataGridViewCellEventArgs e, Action<DataGridView, T> action)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
                return;
            //赋值对象
            DataGridView dg = sender as DataGridView;
            if (dg.CurrentRow == null)
                return;
            T t = DgRowToEntity<T>(dg.CurrentRow);
            action.Invoke(dg, t);
        }

        /// <summary>
        /// T needs a public parameterless constructor. Each property whose name equals a column
        /// name receives that cell's value with no type conversion, so a cell value the property
        /// type cannot accept makes SetValue throw. Properties without a matching column keep their
        /// defaults. Example: columns id and name with a class having id, name and note leave note
        /// at its default.
        /// </summary>
        public T DgRowToEntity<T>(DataGridViewRow r)
        {
            T t = default(T);
            t = Activator.CreateInstance<T>();
            PropertyInfo[] pList = t.GetType().GetProperties();

            foreach (PropertyInfo p in pList)
            {
                if (r.DataGridView.Columns.Contains(p.Name) )
                {
                    object cValue = r.Cells[p.Name].Value;
                    // DBNull cells from DataTable sources become null before assignment.
                    if (cValue == null || cValue.GetType() == typeof(DBNull))
                        cValue = null; 
                    p.SetValue(t, cValue);
                }
            }
            return t;
        }
        #endregion
        #region dgClearTag
        public void DGClear<T>(DataGridView dg)
        {
            // A grid whose Tag was never set by SetDGColumnAttr is left unchanged.
            if (dg.Tag == null) return;
            // If Tag is not a List<T> of this T, the as cast yields null and Clear throws. The
            // list is emptied in place, so the list the caller originally bound is emptied too.
            var list = dg.Tag as List<T>;
            list.Clear();
            dg.DataSource = list;
            dg.Tag = list;
        }
        #endregion
        public void DGColumnHide(DataGridView dg,string name)
        {
            if (dg.Columns.Contains(name))
            {
                dg.Columns[name].Visible = false;
            }
        }
        public BaseSUI()
        {
            // InitUIThread runs first and captures the context of the constructing thread.
            // Construct forms on the UI thread, or SendUIMsg will have no context to post to.
            // InitSchedule blocks until the scheduler is available.
            InitUIThread();
            InitEvent();
            InitJson();
            InitSchedule();
        }

        /// <summary>
        /// 异常捕捉事件
        /// </summary>
        /// <param name="m"></param>
        protected override void WndProc(ref Message m)
        {
            // Exceptions from message handling, including event handlers run inside it such as
            // click handlers, are discarded here. They never reach the application's
            // unhandled-exception handlers.
            try
            {
                base.WndProc(ref m);
            }
            catch
            { }
        }

        private void InitEvent()
        {
            // Load fires before Shown, so InitForm always runs before FormShow.
            this.Load += BaseSUI_Load;
            this.Shown += BaseSUI_Shown;
        }

        private void BaseSUI_Shown(object sender, EventArgs e)
        {
            FormShow();
        }

        public virtual void FormShow()
        {
        }

        private void BaseSUI_Load(object sender, EventArgs e)
        {
            InitForm();
        }
        public virtual void InitForm()
        {
        }

        #region 开机自启相关
        public void AutoStart(bool isAuto = true)
        {
            try
            {
                // The Run value is named after the executable's file name and stores its full
                // path.
                string path = System.Diagnostics.Process.GetCurrentProcess().MainModule.FileName;
                string name = System.IO.Path.GetFileName(path);
                if (isAuto)
                {
                    RegistryKey local = Microsoft.Win32.Registry.CurrentUser;
                    RegistryKey run = local.CreateSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Run");
                    // An existing value is not compared with the current path, so an entry already
                    // present is kept as it is.
                    object checkValue = run.GetValue(name);
                    if (checkValue != null)
                        return;
                    run.SetValue(name, Application.ExecutablePath);
                    run.Close();
                    local.Close();
                }
                else
                {
                    RegistryKey local = Microsoft.Win32.Registry.CurrentUser;
                    RegistryKey run = local.CreateSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Run");
                    // With throwOnMissingValue false, disabling a value that is not present does
                    // not throw.
                    run.DeleteValue(name, false);
                    run.Close();
                    local.Close();
                }
            }
            catch (Exception )
            {
                // Any failure is replaced by a fixed message and the original exception is not
                // kept.
                throw new Exception("自动启动您需要管理员权限修改");
            }
        }

        public bool AutoStartCheck()
        {
            try
            {
                string path = System.Diagnostics.Process.GetCurrentProcess().MainModule.FileName;
                string name = System.IO.Path.GetFileName(path);
                // If the Run key does not exist, OpenSubKey returns null and the next line throws,
                // which is rethrown with the message below. Only the value's presence is checked,
                // not its path.
                RegistryKey checkRun = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Run");
                object checkValue = checkRun.GetValue(name);
                if (checkValue != null)
                {
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                throw new Exception("判断是否自动启动error：" + ex.Message);
            }
        }
        #endregion

        #region 上层应用的基础方法
        public string Post<T>(string url, T t)
        {
            // The payload goes through the json helper that InitJson creates in the constructor,
            // and the result is whatever API.Post returns.
            string sendParam = JsonSerialize(t);
            return API.Post(url, sendParam);
        }
        #endregion

        #region json角色
        /// <summary>
        /// json序列化，反序列化接口
        /// </summary>
        protected IJson json { get; set; }

        /// <summary>
        /// 控件继承此方法可初始化json角色
        /// </summary>
        protected void InitJson()
        {
            this.json = new NTJsonHelper();
        }

        /// <summary>
        /// json序列化
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="t"></param>
        /// <returns></returns>
        public string JsonSerialize<T>(T t)
        {
            return this.json.Serialize<T>(t);
        }

        /// <summary>
        /// json序列化对象
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="json"></param>
        /// <returns></returns>
        public T JsonDeserialize<T>(string json)
        {
            return this.json.Deserialize<T>(json);
        }
        #endregion
        #region 容器角色
        /// <summary>
        /// 公共容器角色
        /// </summary>
        public IScheduler scheduler { get; set; }
        public void InitSchedule()
        {
            // GetDefaultScheduler returns a Task, and Result blocks the calling thread until it
            // completes. The default scheduler is looked up by name, so forms receive the same
            // instance once it exists.
            var defaultScheduler = StdSchedulerFactory.GetDefaultScheduler();
            this.scheduler = defaultScheduler.Result;
        }
        public void ExecQuartJob()
        {
            // Jobs can be scheduled before this call, but their triggers only fire once the
            // scheduler is started. Start returns a task that is not awaited.
            InitSchedule();
            this.scheduler.Start();
        }
        public void ScheduleAddRunTask<T>(ITrigger trigger) where T : BaseJob
        {
            // A job built without an identity gets a generated key, so the same job type can be
            // added several times. T's Run override executes off the UI thread, so UI work from it
            // must go through SendUIMsg.
            IJobDetail job = JobBuilder.Create<T>().Build();//发动闹铃

            //步骤4：将job和trigger注册到scheduler容器
            this.scheduler.ScheduleJob(job, trigger);
        }
        #endregion

        /// <summary>
        /// richTextBox计数器
        /// </summary>
        public int CtrLogIndex { get; set; } = 0;

        #region 控件与UI线程简单操作
        /// <summary>
        /// 同步上下文
        /// </summary>
        /// <returns></returns>
        public SynchronizationContext synchronizationContext { get; set; }

        /// <summary>
        /// 初始化UI线程
        /// </summary>
        public void InitUIThread()
        {
            synchronizationContext = SynchronizationContext.Current;
        }

        /// <summary>
        /// 发送信息
        /// </summary>
        /// <param name="context"></param>
        public void SendUIMsg(Object context)
        {
            //发送一个同步消息至UI线程
            synchronizationContext.Send(new SendOrPostCallback(UpdateUIControlContext), context); //异步是使用 synchronizationContext.Post(new SendOrPostCallback(TestMethod), list);
        }

        /// <summary>
        /// 发送消息
        /// </summary>
        /// <param name="msgFlag"></param>
        /// <param name="dataSource"></param>
        public void SendUIMsg(UIMsgFlag msgFlag, object dataSource)
        {
            // A null runner is passed on. The chain stamps DateTime.Now as CreateTime and ends in
            // SynchronizationContext.Send, which blocks the worker until UpdateUIControlContext
            // returns on the UI thread. If the UI thread is waiting on that worker, both stall.
            SendUIMsg(null, msgFlag, dataSource);
        }

        /// <summary>
        /// Overriding this intercepts messages sent through the two- and three-argument overloads.
        /// The four-argument overload and SendUIMsg(object) do not pass through it.
        /// </summary>
        public virtual void SendUIMsg(object runner, UIMsgFlag msgFlag, object dataSource)
        {
            SendUIMsg(runner, msgFlag, DateTime.Now, dataSource);
        }

        /// <summary>
        /// 发送消息
        /// </summary>
        /// <param name="runner"></param>
        /// <param name="msgFlag"></param>
        /// <param name="dataSource"></param>
        public void SendUIMsg(object runner, UIMsgFlag msgFlag, DateTime dateTime, object dataSource)
        {
            UIMsg uIMsg = new UIMsg(dateTime);
            uIMsg.Runner = runner;
            uIMsg.Flag = msgFlag;
            uIMsg.DataSource = dataSource;
            SendUIMsg(uIMsg);
        }

        /// <summary>
        /// 更新UI控件（在其他控制线程传值给UI线程）
        /// 这是多线程UI更新唯一的方式，接受到消息后禁止直接调用这个控件的事件及方法，否则又会使用另外一个线程
        /// 异步里是禁止操作UI控件的
        /// </summary>
        /// <param name="context"></param>
        /// <returns></returns>
        public virtual void UpdateUIControlContext(Object context)
        {
            //进行类型检查
            if (context is UIMsg)
            {
                // Contexts that are not UIMsg are ignored.
                UIMsg uIMsg = context as UIMsg;
                UpdateUIControl(uIMsg);
            }
        }

        public virtual void UpdateUIControl(UIMsg msg)
        {
            // The base switch has only a default branch. Subclasses override this method and
            // switch on Flag to update their controls on the UI thread.
            UIMsgFlag msgFlag = msg.Flag;
            switch (msgFlag)
            {
                default:
                    break;
            }
        }

        /// <summary>
        /// 日志
        /// </summary>
        /// <param name="rBox"></param>
        /// <param name="msg"></param>
        /// <param name="isError"></param>
        /// <param name="isNeedTime"></param>
        public void RichTextBoxLog(RichTextBox rBox, string msg, bool isError = false, bool isNeedTime = false)
        {
            // This touches the RichTextBox directly, so it must run on the UI thread. Workers
            // should route log text through SendUIMsg and UpdateUIControl.
            try
            {
                // A disposed box is skipped, for example when the form closes while a worker still
                // logs.
                if (rBox.IsDisposed) return;
                this.CtrLogIndex++;
                // The counter counts calls, not lines, and is shared by every box logged through
                // this form. Example: calls 1 to 1000 append, then call 1001 clears the box,
                // resets the counter to 0 and appends its text.
                if (this.CtrLogIndex > 1000)
                {
                    rBox.Clear();
                    this.CtrLogIndex = 0;
                }
                // The prefix is the month-day and 24-hour time, followed by ">".
                if (isNeedTime) msg = DateTime.Now.ToString("MM-dd HH:mm:ss") + ">" + msg;
                //滚动条的处理
                rBox.SelectionColor = isError ? Color.Red : Color.Black;
                rBox.AppendText(msg);
                rBox.AppendText("\n");//换行
                // Moving the caret to the end and scrolling to it keeps the newest entry visible.
                rBox.SelectionStart = rBox.Text.Length;
                rBox.ScrollToCaret();
            }
            catch (Exception ex)
            {
                ShowErrorDialog(ex.Message, true);
            }
        }
        #endregion
    }
    #region UI线程消息传递
    /// <summary>
    /// UI传输消息
    /// </summary>
    public class UIMsg
    {
        /// <summary>
        /// CreateTime is fixed when the message is built; the default send path stamps
        /// DateTime.Now. Flag selects the branch in UpdateUIControl, Runner identifies the sender
        /// and DataSource carries the payload.
        /// </summary>
        public UIMsg(DateTime dateTime)
        {
            CreateTime = dateTime;
        }
        public object DataSource { get; set; }
        public UIMsgFlag Flag { get; set; }
        public Object Runner { get; set; }

        public DateTime CreateTime { get; set; }
    }
    #endregion

}
