/*
 * Shows one station's mix proportion as a column of numeric boxes, recalculates totals and ratios
 * whenever a box changes, and hands the result to host-supplied callbacks. The host fills it
 * through the Set* methods, which also record each value in RatioData as the baseline, then calls
 * LoadSuccess; only after that does IsLoad let the TextChanged handlers wired in UCRatio_Load call
 * CalcValue. CalcValue marks each box red when it differs from its baseline, fills the read-only
 * summary boxes, and checks admixture and cement sums against the OutScopes and CenmentRatioScopes
 * rules for the current strength. The SetTips* methods relabel, hide and restack rows using a
 * shared RatioIndex counter, and the button gathers the check messages into an
 * SpTossRatioApproveCause for TossAction.
 */
using velnovan.api.orm.dataContext.model;
using velnovan.api.orm.erp.modular.product.model;
using velnovan.Common;
using velnovan.CustomControl.WinForm;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace velnovan.CustomControl.UC
{
    public partial class UCRatio : UserControl
    {
        /// <summary>
        /// 中间站编号
        /// </summary>
        /// <remarks>Long类型</remarks>
        public long StationId { get; set; }
        /// <summary>
        /// Chooses which ThicknessScopes entries bound the total: the entries named mortarMax and
        /// mortarMin when true, max and min otherwise.
        /// </summary>
        public bool IsMortar { get; set; }
        /// <summary>
        /// 中间站名称
        /// </summary>
        /// <remarks>string类型</remarks>
        public string StationName { get { return gBox_station.Text.Trim(); } set { gBox_station.Text = value; btn_to.Text = value + "抛转"; } }
        /// <summary>
        /// 配比
        /// </summary>
        /// <remarks>ProductTossRatio类型</remarks>
        public ProductTossRatio RatioData { get; set; }
        /// <summary>
        /// 外加剂范围
        /// </summary>
        /// <remarks>List ComboboxDic类型</remarks>
        public List<ComboboxDic> OutScopes { get; set; }
        /// <summary>
        /// 胶凝材料范围
        /// </summary>
        /// <remarks>List ComboboxDic类型</remarks>
        public List<ComboboxDic> CenmentRatioScopes { get; set; }
        /// <summary>
        /// 标号
        /// </summary>
        /// <remarks>string类型</remarks>
        public string StrengthLevel { get; set; }
        /// <summary>
        /// 非试验盘
        /// </summary>
        /// <remarks>bool类型</remarks>
        public bool IsRealTask { get; set; }
        /// <summary>
        /// 容重范围
        /// </summary>
        /// <remarks>List ComboboxDic类型</remarks>
        public List<ComboboxDic> ThicknessScopes { get; set; }

        /// <summary>
        /// Receives the SpTossRatioApproveCause built by the button click; ToToss invokes it, and
        /// nothing happens while it is null. BindTossEvent simply assigns it.
        /// </summary>
        public Action<SpTossRatioApproveCause> TossAction { get; set; }
        /// <summary>
        /// 日志
        /// </summary>
        public Action LogAction { get; set; }
        /// <summary>
        /// Gate for automatic recalculation: every TextChanged handler calls CalcValue only while
        /// this is true. LoadSuccess sets it, so values pushed in by the Set* methods beforehand do
        /// not trigger a recalculation per box.
        /// </summary>
        public bool IsLoad { get; set; }

        public UCRatio()
        {
            // Builds the designer layout; the numeric material boxes get TabIndex 101 to 117
            // there, the range Control_KeyDown relies on for Enter navigation.
            InitializeComponent();
        }

        private void UCRatio_Load(object sender, EventArgs e)
        {
            // Starts with an empty baseline so CalcValue can read RatioData before any Set* call;
            // a null baseline string converts to 0 through CalcValue(string).
            RatioData = new ProductTossRatio();
            // Zeroing the boxes happens before any TextChanged handler is attached below, so it
            // raises no recalculation and no cement or admixture locking.
            InitValue();
            InitReadonly();
            // Must run before host values arrive: the designer leaves most boxes at the
            // NumericUpDown default maximum of 100, below values such as 350.
            SetControlAttr(this);
            // Water, recycled water and water adjustment only trigger a recalculation;
            // nDown_stirTime gets no handler, so it never affects the totals.
            nDown_water.TextChanged += NDown_TextChanged;
            nDown_waterAdd.TextChanged += NDown_TextChanged;
            nDown_waterRecycle.TextChanged += NDown_TextChanged;

            // Cement and admixture boxes use their own handlers, which lock the partner box before
            // recalculating.
            nDown_cement1.TextChanged += NDown_cement1_TextChanged;
            nDown_cement2.TextChanged += NDown_cement2_TextChanged;
            nDown_coal1.TextChanged += NDown_TextChanged;
            nDown_coal2.TextChanged += NDown_TextChanged;
            nDown_slag.TextChanged += NDown_TextChanged;

            nDown_sand1.TextChanged += NDown_TextChanged;
            nDown_sand2.TextChanged += NDown_TextChanged;
            nDown_sand3.TextChanged += NDown_TextChanged;
            nDown_stone1.TextChanged += NDown_TextChanged;
            nDown_stone2.TextChanged += NDown_TextChanged;
            nDown_stone3.TextChanged += NDown_TextChanged;

            nDown_out1.TextChanged += NDown_out1_TextChanged;
            nDown_out2.TextChanged += NDown_out2_TextChanged;
            nDown_outPowder.TextChanged += NDown_TextChanged;
            // Wheel suppression is attached only to direct children of the group box, where all
            // numeric boxes sit in the designer.
            InitMouseWheel();
            // Clears the designer placeholder text of the tips label.
            lbl_tips.Text = string.Empty;
        }

        private void NDown_cement1_TextChanged(object sender, EventArgs e)
        {
            //水泥1的计算结果等于0时，水泥2启用
            //水泥1的计算结果大于0时，水泥2禁用并赋值为0
            decimal.TryParse(nDown_cement1.Text?.Trim(), out var value);
            // Text that fails TryParse counts as 0 and re-enables cement2. Setting cement2's Value
            // can raise cement2's own handler, which then sees 0, re-enables cement1 and may run
            // CalcValue as well.
            if (value > 0)
            {
                nDown_cement2.Value = 0;
                nDown_cement2.Enabled = false;
            }
            else
            {
                nDown_cement2.Enabled = true;
            }
            // Skipped until LoadSuccess, so the mutual locking still applies while the host is
            // filling values.
            if (IsLoad)
            {
                CalcValue();
            }
        }

        private void NDown_cement2_TextChanged(object sender, EventArgs e)
        {
            //水泥2的计算结果等于0时，水泥1启用
            //水泥2的计算结果大于0时，水泥1禁用並赋值为0
            decimal.TryParse(nDown_cement2.Text?.Trim(), out var value);
            // Mirror of the cement1 handler: a positive cement2, e.g. 320, sets cement1 to 0 and
            // disables it; 0 or unparseable text re-enables cement1.
            if (value > 0)
            {
                nDown_cement1.Value = 0;
                nDown_cement1.Enabled = false;
            }
            else
            {
                nDown_cement1.Enabled = true;
            }

            if (IsLoad)
            {
                CalcValue();
            }
        }

        private void NDown_out1_TextChanged(object sender, EventArgs e)
        {
            //外加剂1的计算结果等于0时，外加剂2启用
            //外加剂1的计算结果大于0时，外加剂2禁用并赋值为0
            decimal.TryParse(nDown_out1.Text?.Trim(), out var value);
            // Same exclusive pairing for admixtures, so the sum in CheckedOutScopes normally comes
            // from a single admixture box.
            if (value > 0)
            {
                nDown_out2.Value = 0;
                nDown_out2.Enabled = false;
            }
            else
            {
                nDown_out2.Enabled = true;
            }
            if (IsLoad)
            {
                CalcValue();
            }
        }
        private void NDown_out2_TextChanged(object sender, EventArgs e)
        {
            //外加剂2的计算结果等于0时，外加剂1启用
            //外加剂2的计算结果大于0时，外加剂1禁用并赋值为0
            decimal.TryParse(nDown_out2.Text?.Trim(), out var value);
            // A positive out2 zeroes and disables out1; bringing out2 back to 0 re-enables out1.
            if (value > 0)
            {
                nDown_out1.Value = 0;
                nDown_out1.Enabled = false;
            }
            else
            {
                nDown_out1.Enabled = true;
            }

            if (IsLoad)
            {
                CalcValue();
            }
        }

        private void NDown_TextChanged(object sender, EventArgs e)
        {
            // Shared handler for boxes with no locking rule; it only recalculates once IsLoad is
            // set.
            if (IsLoad)
            {
                CalcValue();
            }
        }

        /// <summary>
        /// 键盘跳转控件集合
        /// </summary>
        public List<IndexControl> FormControls { get; set; }

        /// <summary>
        /// 绑定键盘事件
        /// </summary>
        public void BindKeyDownEvent(UCRatio frm)
        {
            // Any exception while collecting or subscribing is swallowed, leaving FormControls
            // partly built. Calling this again appends a second copy of every control and
            // subscribes Control_KeyDown a second time. OrderBy is stable, so controls sharing a
            // TabIndex keep the order ergodic added them in.
            try
            {
                //获取窗体的所有控件并添加序号
                ergodic(frm);
                //按序号排序
                FormControls = FormControls.OrderBy(o => o.index).ToList();
                //绑定键盘事件
                foreach (var iC in FormControls)
                {
                    // Every collected control gets the handler, labels and the group box included;
                    // only those found by Control_KeyDown's lookup actually move focus.
                    iC.control.KeyDown += Control_KeyDown;
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Enter 光标移动到下一个
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            Control ctr = sender as Control;
            if (e.KeyCode == Keys.Enter)
            {
                // Only controls with TabIndex 100 or more are looked up by name, which in the
                // designer layout means the numeric boxes 101 to 117; Enter in a text box finds -1
                // and does nothing. The currentIndex > 0 test also excludes the first entry of the
                // sorted list.
                int currentIndex = FormControls.FindIndex(p => p.index >= 100 && p.name == ctr.Name);
                if (currentIndex > 0 && currentIndex < FormControls.Count)
                {
                    // Example: Enter in nDown_water (101) moves to the next entry in sorted order,
                    // normally nDown_waterRecycle (102).
                    NextControlFocus(currentIndex);
                }
            }
        }

        private void NextControlFocus(int index)
        {
            // Pre-increments the index; when it passes the end of the list, e.g. Enter in
            // nDown_waterAdd at 117 when that is the last entry, nothing receives focus.
            if ((index = index + 1) >= FormControls.Count)
            {
                //最后一个控件其他不进行跳转
                return;
            }
            var iC = FormControls[index];
            if (!iC.control.Visible)
            {
                //此控件不可见跳到下一个控制
                NextControlFocus(index);
            }
            //聚焦成功后添一个变量
            bool isFocusCompleted = false;
            //文本和下拉框 聚焦方式不一样
            if (iC.control is TextBox || iC.control is RichTextBox || iC.control is CheckBox || iC.control is RadioButton)
            {
                iC.control.Focus();
                isFocusCompleted = true;
            }
            if (iC.control is ComboBox)
            {
                var cb = iC.control as ComboBox;
                // A combo box is opened as well as focused.
                cb.DroppedDown = true;
                cb.Focus();
                isFocusCompleted = true;
            }
            if (iC.control is NumericUpDown)
            {
                // Numeric boxes get focus with their whole text selected, so typing replaces the
                // value.
                NumericUpDownFocus(iC.control as NumericUpDown);
                isFocusCompleted = true;
            }
            if (iC.control is DateTimePicker)
            {
                var dp = iC.control as DateTimePicker;
                dp.Focus();
                isFocusCompleted = true;
            }
            // Labels, buttons and containers set no flag, so the walk skips over them to the next
            // entry.
            if (!isFocusCompleted)
            {
                //未聚焦成功则递归 下一个控件
                NextControlFocus(index);
            }
        }

        /// <summary>
        /// 遍历控件
        /// </summary>
        public void ergodic(System.Windows.Forms.Control ctr)
        {
            // Children are visited before their parent, so the list holds controls in post-order
            // until BindKeyDownEvent sorts it.
            foreach (System.Windows.Forms.Control c in ctr.Controls)
            {
                ergodic(c);
            }
            // The list is created on first use and never cleared here.
            if (FormControls == null)
            {
                FormControls = new List<IndexControl>();
            }
            IndexControl iC = new IndexControl();
            iC.name = ctr.Name;
            iC.index = ctr.TabIndex;
            iC.tag = ctr.Tag;
            iC.control = ctr;
            FormControls.Add(iC);
        }

        /// <summary>
        /// NumericUpDown 指定高亮
        /// </summary>
        public void NumericUpDownFocus(NumericUpDown nDown)
        {
            nDown.Focus();
            UpDownBase updn = nDown;
            // UpDownBase.Text is the edit text, so Select(0, length) highlights all of it; for
            // text 350 it selects three characters.
            nDown.Select(0, updn.Text.Length);
        }

        /// <summary>
        /// 初始化鼠标滚轮事件
        /// </summary>
        private void InitMouseWheel()
        {
            foreach (Control item in gBox_station.Controls)
            {
                if (item is NumericUpDown)
                {
                    var nDown = item as NumericUpDown;
                    // The handler marks the wheel event handled, so scrolling over a box never
                    // changes its value.
                    nDown.MouseWheel += NDown_MouseWheel;
                }
            }
        }

        /// <summary>
        /// 数字框鼠标滚轮事件
        /// </summary>
        private void NDown_MouseWheel(object sender, MouseEventArgs e)
        {
            (e as HandledMouseEventArgs).Handled = true;
        }

        /// <summary>
        /// 设置控件属性值
        /// </summary>
        private void SetControlAttr(Control parent)
        {
            foreach (Control item in parent.Controls)
            {
                if (item is NumericUpDown)
                {
                    var nUpDown = item as NumericUpDown;
                    // Sets 10^16 on every NumericUpDown, overriding the designer's 100000000 on
                    // water and stir time and the default on the rest; Minimum keeps its default
                    // of 0. The recursive call below reaches boxes inside nested containers too.
                    nUpDown.Maximum = 10000000000000000;
                }

                //循环子容器控件绑定
                SetControlAttr(item);
            }
        }

        /// <summary>
        /// 初始化只读
        /// </summary>
        private void InitReadonly()
        {
            // These summary boxes only receive text from CalcValue and InitValue; read-only keeps
            // the user from editing figures the next recalculation would overwrite.
            tBox_getMaterial.ReadOnly = true;
            tBox_outAdd.ReadOnly = true;
            tBox_sandNum.ReadOnly = true;
            tBox_waterBinderRatio.ReadOnly = true;
            tBox_thickness.ReadOnly = true;
        }

        /// <summary>
        /// 绑定抛转事件
        /// </summary>
        /// <param name="action"></param>
        public void BindTossEvent(Action<SpTossRatioApproveCause> action)
        {
            // A later call replaces the earlier callback.
            TossAction = action;
        }

        /// <summary>
        /// 绑定日志事件
        /// </summary>
        /// <param name="action"></param>
        public void BindLogEvent(Action action)
        {
            // Replaces LogAction, which the log link invokes.
            LogAction = action;
        }

        private void NDown_ValueChanged(object sender, EventArgs e)
        {
            if (IsLoad)
            {
                CalcValue();
            }
        }
        /// <summary>
        /// 绑定成功了
        /// </summary>
        public void LoadSuccess()
        {
            // Runs one full recalculation for the values set so far and only then lets TextChanged
            // trigger further ones.
            CalcValue();
            IsLoad = true;
        }

        /// <summary>
        /// 初始化值
        /// </summary>
        private void InitValue()
        {
            // Zeroes every material box except nDown_waterAdd and nDown_stirTime.
            nDown_water.Value = 0;
            nDown_waterRecycle.Value = 0;
            nDown_cement1.Value = 0;
            nDown_cement2.Value = 0;
            nDown_coal1.Value = 0;
            nDown_coal2.Value = 0;
            nDown_slag.Value = 0;
            nDown_sand1.Value = 0;
            nDown_sand2.Value = 0;
            nDown_sand3.Value = 0;
            nDown_stone1.Value = 0;
            nDown_stone2.Value = 0;
            nDown_stone3.Value = 0;
            nDown_out1.Value = 0;
            nDown_out2.Value = 0;
            nDown_outPowder.Value = 0;
            // The total box starts as 0.00, the same format CalcValue writes.
            tBox_thickness.Text = "0.00";
        }

        /// <summary>
        /// 比较新旧值是否不同并标红
        /// </summary>
        /// <param name="newValue">新值</param>
        /// <param name="oldValue">旧值</param>
        /// <param name="nDown_newValue">新值容器</param>
        /// <param name="tBox_oldValue">旧值容器</param>
        private void VarifyNewOldValue(decimal newValue, decimal oldValue, NumericUpDown nDown_newValue, TextBox tBox_oldValue)
        {
            // Hides the old-value box first, so it stays hidden whenever the values match.
            tBox_oldValue.Visible = false;
            // Values are compared after rounding to two places, e.g. 12.004 and 12 both give 12.00
            // and count as equal.
            if (newValue.ToString("0.00") != oldValue.ToString("0.00"))
            {
                nDown_newValue.BackColor = Color.Red;
                // Whole-number baselines are shown without decimals: 350 gives 350.00, equal to
                // 350, so the box shows 350; 12.5 truncates to 12, 12.00 differs, so it shows
                // 12.50. The (int) cast throws OverflowException beyond the int range, which
                // CalcValue's catch reports.
                decimal val = decimal.Parse(((int)oldValue).ToString("0.00"));
                if (val == oldValue)
                {
                    oldValue = decimal.Parse(((int)oldValue).ToString());
                    tBox_oldValue.Text = oldValue.ToString();
                }
                else
                {
                    tBox_oldValue.Text = oldValue.ToString("0.00");
                }
                // The old value is shown only beside a visible row, and is disabled so it cannot
                // be edited.
                if (nDown_newValue.Visible)
                {
                    tBox_oldValue.Visible = true;
                }
                tBox_oldValue.Enabled = false;
            }
            else
            {
                // Matching rows go back to white, clearing an earlier red mark.
                nDown_newValue.BackColor = Color.White;
            }
        }

        /// <summary>
        /// 计算值
        /// </summary>
        public (string, string) CalcValue()
        {
            // Any exception, such as text decimal.Parse rejects or a baseline outside int range,
            // ends in a message box and returns a pair of dashes, which btn_to_Click treats as no
            // message.
            try
            {
                //初始化值
                var val_water = CalcValue(nDown_water.Text?.Trim());
                // Each box is compared with the baseline the matching Set* call stored in
                // RatioData; note that coal1 pairs with RatioData.coal.
                VarifyNewOldValue(val_water, CalcValue(RatioData.water), nDown_water, tBox_waterOld);
                var val_waterRecycle = CalcValue(nDown_waterRecycle.Text?.Trim());
                VarifyNewOldValue(val_waterRecycle, CalcValue(RatioData.waterRecycle), nDown_waterRecycle, tBox_waterRecycleOld);
                var val_waterAdd = CalcValue(nDown_waterAdd.Text?.Trim());
                VarifyNewOldValue(val_waterAdd, CalcValue(RatioData.waterAdd), nDown_waterAdd, tBox_waterAddOld);
                var val_cement1 = CalcValue(nDown_cement1.Text?.Trim());
                VarifyNewOldValue(val_cement1, CalcValue(RatioData.cement1), nDown_cement1, tBox_cement1Old);
                var val_cement2 = CalcValue(nDown_cement2.Text?.Trim());
                VarifyNewOldValue(val_cement2, CalcValue(RatioData.cement2), nDown_cement2, tBox_cement2Old);
                var val_coal1 = CalcValue(nDown_coal1.Text?.Trim());
                VarifyNewOldValue(val_coal1, CalcValue(RatioData.coal), nDown_coal1, tBox_coal1Old);
                var val_coal2 = CalcValue(nDown_coal2.Text?.Trim());
                VarifyNewOldValue(val_coal2, CalcValue(RatioData.coal2), nDown_coal2, tBox_coal2Old);
                var val_slag = CalcValue(nDown_slag.Text?.Trim());
                VarifyNewOldValue(val_slag, CalcValue(RatioData.slag), nDown_slag, tBox_slagOld);
                var val_stone1 = CalcValue(nDown_stone1.Text?.Trim());
                VarifyNewOldValue(val_stone1, CalcValue(RatioData.stone1), nDown_stone1, tBox_stone1Old);
                var val_stone2 = CalcValue(nDown_stone2.Text?.Trim());
                VarifyNewOldValue(val_stone2, CalcValue(RatioData.stone2), nDown_stone2, tBox_stone2Old);
                var val_stone3 = CalcValue(nDown_stone3.Text?.Trim());
                VarifyNewOldValue(val_stone3, CalcValue(RatioData.stone3), nDown_stone3, tBox_stone3Old);
                var val_sand1 = CalcValue(nDown_sand1.Text?.Trim());
                VarifyNewOldValue(val_sand1, CalcValue(RatioData.sand1), nDown_sand1, tBox_sand1Old);
                var val_sand2 = CalcValue(nDown_sand2.Text?.Trim());
                VarifyNewOldValue(val_sand2, CalcValue(RatioData.sand2), nDown_sand2, tBox_sand2Old);
                var val_sand3 = CalcValue(nDown_sand3.Text?.Trim());
                VarifyNewOldValue(val_sand3, CalcValue(RatioData.sand3), nDown_sand3, tBox_sand3Old);
                var val_out1 = CalcValue(nDown_out1.Text?.Trim());
                VarifyNewOldValue(val_out1, CalcValue(RatioData.out1), nDown_out1, tBox_out1Old);
                var val_out2 = CalcValue(nDown_out2.Text?.Trim());
                VarifyNewOldValue(val_out2, CalcValue(RatioData.out2), nDown_out2, tBox_out2Old);
                var val_outPowder = CalcValue(nDown_outPowder.Text?.Trim());
                VarifyNewOldValue(val_outPowder, CalcValue(RatioData.outPowder), nDown_outPowder, tBox_outPowderOld);
                // Binder is cement1 + cement2 + coal1 + coal2 + slag; the aggregate total counts
                // all three sands and all three stones.
                var getMaterial = val_cement1 + val_cement2 + val_coal1 + val_coal2 + val_slag;
                var sand = val_sand1 + val_sand2 + val_sand3 + val_stone1 + val_stone2 + val_stone3;
                // The total weight sums all sixteen material boxes, admixtures and extra powder
                // included, but not nDown_waterAdd; e.g. 165 water + 375 binder + 780 sand + 1050
                // stone + 7.5 admixture gives 2377.50.
                tBox_thickness.Text = (val_water + val_waterRecycle + val_cement1 + val_cement2 + val_coal1 + val_coal2 + val_slag
                     + val_sand1 + val_sand2 + val_sand3 + val_stone1 + val_stone2 + val_stone3
                     + val_out1 + val_out2 + val_outPowder).ToString("0.00");
                tBox_getMaterial.Text = getMaterial.ToString("0.00");
                // A zero binder would divide by zero, so both ratios fall back to 0.00.
                if (getMaterial == 0)
                {
                    tBox_outAdd.Text = "0.00";
                    tBox_waterBinderRatio.Text = "0.00";
                }
                else
                {
                    // Admixture dosage is a percentage of binder: 7.5 / 375 * 100 = 2.00.
                    tBox_outAdd.Text = ((val_out1 + val_out2) / getMaterial * 100).ToString("0.00");
                    // Water-binder ratio counts both water boxes: 165 / 375 = 0.44.
                    tBox_waterBinderRatio.Text = ((val_water + val_waterRecycle) / getMaterial).ToString("0.00");
                }
                if (sand == 0)
                {
                    tBox_sandNum.Text = "0.00";
                }
                else
                {
                    // Sand ratio is sand over sand plus stone, rounded to a whole percent: 780 /
                    // 1830 * 100 = 42.62, shown as 43; the zero case shows 0.00 instead.
                    tBox_sandNum.Text = ((val_sand1 + val_sand2 + val_sand3) / sand * 100).ToString("0");
                }

                // Both checks run after the boxes are updated and read the box text again; their
                // messages go back to the caller while the red labels they set stay on screen.
                var msgStr = CheckedOutScopes();
                var cementMsgStr = CheckedCenmentRatioScopes();
                return (msgStr, cementMsgStr);
            }
            catch (Exception ex)
            {
                MessageBox.Show("计算error:" + ex.Message);
                return ("-", "-");
            }
        }

        /// <summary>
        /// 空值转0
        /// </summary>
        private decimal CalcValue(string value)
        {
            // Null or empty text gives 0. Other text goes through decimal.Parse with the current
            // culture and throws if it is not a number. CalcValue() turns that into a message box;
            // the cement and admixture TextChanged handlers read their own box with TryParse.
            if (string.IsNullOrEmpty(value))
            {
                return 0;
            }
            else
            {
                return decimal.Parse(value);
            }
        }

        /// <summary>
        /// 空值转0
        /// </summary>
        private string CalcValueStr(string value)
        {
            // decimal keeps the scale of the parsed text, so 12.50 comes back as 12.50, while
            // empty text comes back as 0.
            return CalcValue(value).ToString();
        }

        private void btn_to_Click(object sender, EventArgs e)
        {
            // A fresh cause is built on each click; fields for checks that pass stay at their
            // defaults, and the callback is invoked either way.
            SpTossRatioApproveCause item = new SpTossRatioApproveCause();
            // Recalculates first, so the checks see the current box text even before LoadSuccess.
            var (outScopesResult, cementResult) = CalcValue();
            //如果有外加剂检查结果 则返回检查结果
            if (!string.IsNullOrEmpty(outScopesResult) && outScopesResult != "-")
            {
                item.outScopes = outScopesResult;
            }
            if (!string.IsNullOrEmpty(cementResult) && cementResult != "-")
            {
                item.cement = cementResult;
            }
            // 比较容重
            var thicknessResult = CheckedThicknessScopes();
            // The thickness check runs only here, not in CalcValue, so its range is never shown on
            // a label.
            if (!string.IsNullOrEmpty(thicknessResult))
            {
                item.thickness = thicknessResult;
            }
            ToToss(item);
        }

        /// <summary>
        /// 检查容重归类
        /// </summary>
        private string CheckedThicknessScopes()
        {
            // With no range list the total passes unchecked and the result is empty.
            if (ThicknessScopes != null && ThicknessScopes.Count > 0)
            {
                // Reads the total CalcValue last wrote to tBox_thickness.
                var thicknessValue = CalcValue(tBox_thickness.Text.Trim());
                decimal Max = 0;
                decimal Min = 0;
                // Bounds come from the ID text of the matching named entries, parsed as decimals.
                if (IsMortar)
                {
                    Max = decimal.Parse(ThicknessScopes.Where(w => w.Name == "mortarMax").FirstOrDefault().ID);
                    Min = decimal.Parse(ThicknessScopes.Where(w => w.Name == "mortarMin").FirstOrDefault().ID);
                }
                else
                {
                    Max = decimal.Parse(ThicknessScopes.Where(w => w.Name == "max").FirstOrDefault().ID);
                    Min = decimal.Parse(ThicknessScopes.Where(w => w.Name == "min").FirstOrDefault().ID);
                }

                // Bounds are inclusive: with range 2300 to 2500, 2500 passes and 2280 returns the
                // below-minimum message.
                if (thicknessValue > Max)
                {
                    return $"容重不能超过{Max}，范围：{Min} ～ {Max}";
                }
                if (thicknessValue < Min)
                {
                    return $"容重不能小于{Min}，范围：{Min} ～ {Max}";
                }
            }
            return "";
        }

        /// <summary>
        /// 检查外加剂并归类
        /// </summary>
        /// <returns></returns>
        private string CheckedOutScopes()
        {
            // The label is hidden at the start of each run, so it is visible afterwards only if
            // this run found a breach; the return value is derived from that visibility.
            lbl_outVerify.Visible = false;
            // A strength shorter than three characters skips the check entirely.
            var strength = GetFormatStrength();
            if (string.IsNullOrEmpty(strength))
            {
                return "";
            }
            // 检查外加剂范围判断
            if (OutScopes != null && OutScopes.Count > 0)
            {
                // Only the two admixture boxes are summed; the extra-powder box is not part of
                // this check.
                var result1 = CalcValue(nDown_out1.Text.Trim()) + CalcValue(nDown_out2.Text.Trim());
                // Every entry whose Name matches the strength is tried in list order, and the
                // first rule broken stops the loop.
                foreach (var item in OutScopes)
                {
                    //匹配标号判断
                    if (velnovan.Common.Common.API.CheckedStrInStrFilter(GetCheckRealTaskStrength(strength), item.Name, '/'))
                    {
                        //确定标号后 一项一项匹配是否符合判断
                        string raw = item.ID;
                        // ID holds a rule as operator and number joined by &, such as <=&10; other
                        // shapes and unknown operators are ignored.
                        if (raw != null && raw.Length > 0)
                        {
                            // A number that decimal.Parse rejects throws out to CalcValue's catch.
                            string[] raw_items = raw.Split('&');
                            if (raw_items.Length == 2)
                            {
                                // Each branch fires when the rule is broken, and the label shows
                                // the requirement, not the current value: with <=&10 and a sum of
                                // 12, the label reads ≤10.
                                if (raw_items[0] == ">" && result1 <= decimal.Parse(raw_items[1]))
                                {
                                    lbl_outVerify.Text = $"＞{raw_items[1]}";
                                    lbl_outVerify.Visible = true;
                                    break;
                                }
                                else if (raw_items[0] == ">=" && result1 < decimal.Parse(raw_items[1]))
                                {
                                    lbl_outVerify.Text = $"≥{raw_items[1]}";
                                    lbl_outVerify.Visible = true;
                                    break;
                                }
                                else if (raw_items[0] == "<" && result1 >= decimal.Parse(raw_items[1]))
                                {
                                    lbl_outVerify.Text = $"＜{raw_items[1]}";
                                    lbl_outVerify.Visible = true;
                                    break;
                                }
                                else if (raw_items[0] == "<=" && result1 > decimal.Parse(raw_items[1]))
                                {
                                    lbl_outVerify.Text = $"≤{raw_items[1]}";
                                    lbl_outVerify.Visible = true;
                                    break;
                                }
                            }
                        }
                    }
                }
            }
            // The message pairs the strength with the label text, e.g. strength C30 with ≤10.
            if (lbl_outVerify.Visible)
            {
                return $"标号{strength}的外加剂用量必须{lbl_outVerify.Text}";
            }
            return "";
        }

        /// <summary>
        /// 检查胶凝材料并归类
        /// </summary>
        /// <returns></returns>
        private string CheckedCenmentRatioScopes()
        {
            // Same procedure as the admixture check, applied to CenmentRatioScopes and
            // lbl_cementVerify.
            lbl_cementVerify.Visible = false;
            var strength = GetFormatStrength();
            if (string.IsNullOrEmpty(strength))
            {
                return "";
            }
            // 检查Cement范围判断
            if (CenmentRatioScopes != null && CenmentRatioScopes.Count > 0)
            {
                // Only cement1 + cement2 are summed, not the full binder; e.g. rule >=&300 with
                // 280 in cement1 shows ≥300.
                var result1 = CalcValue(nDown_cement1.Text.Trim()) + CalcValue(nDown_cement2.Text.Trim());
                foreach (var item in CenmentRatioScopes)
                {
                    //匹配标号判断
                    if (velnovan.Common.Common.API.CheckedStrInStrFilter(GetCheckRealTaskStrength(strength), item.Name, '/'))
                    {
                        //确定标号后 一项一项匹配是否符合判断
                        string raw = item.ID;
                        if (raw != null && raw.Length > 0)
                        {
                            string[] raw_items = raw.Split('&');
                            if (raw_items.Length == 2)
                            {
                                if (raw_items[0] == ">" && result1 <= decimal.Parse(raw_items[1]))
                                {
                                    lbl_cementVerify.Text = $"＞{raw_items[1]}";
                                    lbl_cementVerify.Visible = true;
                                    break;
                                }
                                else if (raw_items[0] == ">=" && result1 < decimal.Parse(raw_items[1]))
                                {
                                    lbl_cementVerify.Text = $"≥{raw_items[1]}";
                                    lbl_cementVerify.Visible = true;
                                    break;
                                }
                                else if (raw_items[0] == "<" && result1 >= decimal.Parse(raw_items[1]))
                                {
                                    lbl_cementVerify.Text = $"＜{raw_items[1]}";
                                    lbl_cementVerify.Visible = true;
                                    break;
                                }
                                else if (raw_items[0] == "<=" && result1 > decimal.Parse(raw_items[1]))
                                {
                                    lbl_cementVerify.Text = $"≤{raw_items[1]}";
                                    lbl_cementVerify.Visible = true;
                                    break;
                                }
                            }
                        }
                    }
                }
            }
            // The returned message names cement, matching the sum checked above.
            if (lbl_cementVerify.Visible)
            {
                return $"标号{strength}的水泥用量必须{lbl_cementVerify.Text}";
            }
            return "";
        }

        /// <summary>
        /// 格式化标号
        /// <remarks>
        /// 标号长度大于2才进行格式化
        /// </remarks>
        /// </summary>
        private string GetFormatStrength()
        {
            // Only the first three characters are compared: C30P6 becomes C30, while a
            // two-character value yields empty text and disables both range checks.
            var strength = StrengthLevel;
            if (!string.IsNullOrEmpty(strength) && strength.Length >= 3)
            {
                return strength.Substring(0, 3);
            }
            return string.Empty;
        }

        private string GetCheckRealTaskStrength(string strength)
        {
            // Empty input passes through unchanged.
            if (string.IsNullOrEmpty(strength))
            {
                return strength;
            }
            // When IsRealTask is false, the strength is matched with an S prefix: C30 becomes
            // SC30.
            if (IsRealTask)
            {
                return strength;
            }
            else
            {
                return "S" + strength;
            }
        }

        public void ToToss(SpTossRatioApproveCause cause)
        {
            // With no bound callback the click has no effect beyond recalculating.
            TossAction?.Invoke(cause);
        }

        /// <summary>
        /// 获取搅拌时长
        /// </summary>
        public int GetStireTime()
        {
            // Truncates to int; because SetControlAttr raises this box's maximum to 10^16, values
            // beyond the int range throw OverflowException, which is not caught here.
            return (int)CalcValue(nDown_stirTime.Text.Trim());
        }

        /// <summary>
        /// 获取容重
        /// </summary>
        public string GetThickness()
        {
            // Returns the total as CalcValue last formatted it, with two decimals; it is not
            // recomputed here.
            return tBox_thickness.Text.Trim();
        }

        /// <summary>
        /// 获取容重调整值
        /// </summary>
        public string GetThicknessAdd()
        {
            // Always 0.00; no box in this control holds a thickness adjustment.
            return "0.00";
        }

        /// <summary>
        /// 获取水
        /// </summary>
        public string GetWater()
        {
            // Each getter re-parses the box text, so empty text gives 0 and non-numeric text
            // throws decimal.Parse's exception to the caller.
            return CalcValueStr(nDown_water.Text?.Trim());
        }

        /// <summary>
        /// 获取再生水
        /// </summary>
        public string GetWaterRecycle()
        {
            return CalcValueStr(nDown_waterRecycle.Text?.Trim());
        }

        /// <summary>
        /// 获取水泥1
        /// </summary>
        public string GetCement1()
        {
            return CalcValueStr(nDown_cement1.Text?.Trim());
        }

        /// <summary>
        /// 获取水泥2
        /// </summary>
        public string GetCement2()
        {
            return CalcValueStr(nDown_cement2.Text?.Trim());
        }

        /// <summary>
        /// 获取粉煤灰1
        /// </summary>
        public string GetCoal1()
        {
            return CalcValueStr(nDown_coal1.Text?.Trim());
        }

        /// <summary>
        /// 获取粉煤灰2
        /// </summary>
        public string GetCoal2()
        {
            return CalcValueStr(nDown_coal2.Text?.Trim());
        }

        /// <summary>
        /// 获取矿粉1
        /// </summary>
        public string GetSlag()
        {
            return CalcValueStr(nDown_slag.Text?.Trim());
        }

        /// <summary>
        /// 获取砂1
        /// </summary>
        public string GetSand1()
        {
            return CalcValueStr(nDown_sand1.Text?.Trim());
        }

        /// <summary>
        /// 获取砂2
        /// </summary>
        public string GetSand2()
        {
            return CalcValueStr(nDown_sand2.Text?.Trim());
        }

        /// <summary>
        /// 获取砂3
        /// </summary>
        public string GetSand3()
        {
            return CalcValueStr(nDown_sand3.Text?.Trim());
        }

        /// <summary>
        /// 获取石1
        /// </summary>
        public string GetStone1()
        {
            return CalcValueStr(nDown_stone1.Text?.Trim());
        }

        /// <summary>
        /// 获取石2
        /// </summary>
        public string GetStone2()
        {
            return CalcValueStr(nDown_stone2.Text?.Trim());
        }

        /// <summary>
        /// 获取石3
        /// </summary>
        public string GetStone3()
        {
            return CalcValueStr(nDown_stone3.Text?.Trim());
        }

        /// <summary>
        /// 获取外加剂1
        /// </summary>
        public string GetOut1()
        {
            return CalcValueStr(nDown_out1.Text?.Trim());
        }

        /// <summary>
        /// 获取外加剂2
        /// </summary>
        public string GetOut2()
        {
            return CalcValueStr(nDown_out2.Text?.Trim());
        }

        /// <summary>
        /// 获取外加粉
        /// </summary>
        public string GetOutPowder()
        {
            return CalcValueStr(nDown_outPowder.Text?.Trim());
        }

        /// <summary>
        /// 获取胶凝材料
        /// </summary>
        public string GetGetMaterial()
        {
            // The summary getters read the read-only boxes, so they reflect the last CalcValue
            // run; tBox_sandNum holds a whole percent.
            return CalcValueStr(tBox_getMaterial.Text.Trim());
        }

        /// <summary>
        /// 获取外加剂掺量
        /// </summary>
        public string GetOutAdd()
        {
            return CalcValueStr(tBox_outAdd.Text.Trim());
        }

        /// <summary>
        /// 获取砂率
        /// </summary>
        public string GetSandNum()
        {
            return CalcValueStr(tBox_sandNum.Text.Trim());
        }

        /// <summary>
        /// 获取水胶比
        /// </summary>
        public string GetWaterBinderRatio()
        {
            return CalcValueStr(tBox_waterBinderRatio.Text.Trim());
        }

        /// <summary>
        /// 获取加减水
        /// </summary>
        public string GetWaterAdd()
        {
            return CalcValueStr(nDown_waterAdd.Text.Trim());
        }

        #region 设置值
        /// <summary>
        /// 设置搅拌时长
        /// </summary>
        /// <param name="value"></param>
        public void SetStireTime(string value)
        {
            // Sets the text only; no baseline is stored and no recalculation follows, since
            // nDown_stirTime has no TextChanged handler.
            nDown_stirTime.Text = value;
        }

        /// <summary>
        /// 设置不可见控件的值等于0
        /// </summary>
        /// <param name="ctr"></param>
        public void SetDefaultValue(Control ctr)
        {
            // Control.Visible reads false while the control or any parent is hidden, so a row
            // hidden by a SetTips* call before this runs ends up as 0.
            if (!ctr.Visible)
            {
                ctr.Text = "0";
            }
        }

        /// <summary>
        /// 设置水
        /// </summary>
        /// <param name="value"></param>
        public void SetWater(string value)
        {
            // Text comes first so the box shows the host value and raises its TextChanged; the
            // same string then becomes the baseline for the red marking, and a hidden row is
            // forced to 0 afterwards.
            nDown_water.Text = value;
            RatioData.water = value;
            SetDefaultValue(nDown_water);
        }

        /// <summary>
        /// 设置加减水
        /// </summary>
        /// <param name="value"></param>
        public void SetWaterAdd(string value)
        {
            nDown_waterAdd.Text = value;
            RatioData.waterAdd = value;
            SetDefaultValue(nDown_waterAdd);
        }

        /// <summary>
        /// 设置再生水
        /// </summary>
        /// <param name="value"></param>
        public void SetWaterRecycle(string value)
        {
            nDown_waterRecycle.Text = value;
            RatioData.waterRecycle = value;
            SetDefaultValue(nDown_waterRecycle);
        }

        /// <summary>
        /// 设置水泥1
        /// </summary>
        /// <param name="value"></param>
        public void SetCement1(string value)
        {
            // The TextChanged raised here also applies the one-cement rule, so a positive cement1
            // set after cement2 zeroes cement2's box while RatioData.cement2 keeps its stored
            // value.
            nDown_cement1.Text = value;
            RatioData.cement1 = value;
            SetDefaultValue(nDown_cement1);
        }

        /// <summary>
        /// 设置水泥2
        /// </summary>
        /// <param name="value"></param>
        public void SetCement2(string value)
        {
            nDown_cement2.Text = value;
            RatioData.cement2 = value;
            SetDefaultValue(nDown_cement2);
        }

        /// <summary>
        /// 设置粉煤灰1
        /// </summary>
        /// <param name="value"></param>
        public void SetCoal1(string value)
        {
            nDown_coal1.Text = value;
            // The coal1 box is stored in RatioData.coal, not a coal1 field.
            RatioData.coal = value;
            SetDefaultValue(nDown_coal1);
        }

        /// <summary>
        /// 设置粉煤灰2
        /// </summary>
        /// <param name="value"></param>
        public void SetCoal2(string value)
        {
            nDown_coal2.Text = value;
            RatioData.coal2 = value;
            SetDefaultValue(nDown_coal2);
        }

        /// <summary>
        /// 设置矿粉1
        /// </summary>
        /// <param name="value"></param>
        public void SetSlag(string value)
        {
            nDown_slag.Text = value;
            RatioData.slag = value;
            SetDefaultValue(nDown_slag);
        }

        /// <summary>
        /// 设置砂1
        /// </summary>
        /// <param name="value"></param>
        public void SetSand1(string value)
        {
            nDown_sand1.Text = value;
            RatioData.sand1 = value;
            SetDefaultValue(nDown_sand1);
        }

        /// <summary>
        /// 设置砂2
        /// </summary>
        /// <param name="value"></param>
        public void SetSand2(string value)
        {
            nDown_sand2.Text = value;
            RatioData.sand2 = value;
            SetDefaultValue(nDown_sand2);
        }

        /// <summary>
        /// 设置砂3
        /// </summary>
        /// <param name="value"></param>
        public void SetSand3(string value)
        {
            nDown_sand3.Text = value;
            RatioData.sand3 = value;
            SetDefaultValue(nDown_sand3);
        }

        /// <summary>
        /// 设置石1
        /// </summary>
        /// <param name="value"></param>
        public void SetStone1(string value)
        {
            nDown_stone1.Text = value;
            RatioData.stone1 = value;
            SetDefaultValue(nDown_stone1);
        }

        /// <summary>
        /// 设置石2
        /// </summary>
        /// <param name="value"></param>
        public void SetStone2(string value)
        {
            nDown_stone2.Text = value;
            RatioData.stone2 = value;
            SetDefaultValue(nDown_stone2);
        }

        /// <summary>
        /// 设置石3
        /// </summary>
        /// <param name="value"></param>
        public void SetStone3(string value)
        {
            // Only this setter replaces null or empty input, with 0.00; the others store it as the
            // baseline unchanged, where CalcValue reads it as 0.
            if (string.IsNullOrEmpty(value))
            {
                value = "0.00";
            }
            nDown_stone3.Text = value;
            RatioData.stone3 = value;
            SetDefaultValue(nDown_stone3);
        }

        /// <summary>
        /// 设置外加剂1
        /// </summary>
        /// <param name="value"></param>
        public void SetOut1(string value)
        {
            // A positive out1 zeroes and disables out2 through the TextChanged handler, as with
            // cement.
            nDown_out1.Text = value;
            RatioData.out1 = value;
            SetDefaultValue(nDown_out1);
        }

        /// <summary>
        /// 设置外加剂2
        /// </summary>
        /// <param name="value"></param>
        public void SetOut2(string value)
        {
            nDown_out2.Text = value;
            RatioData.out2 = value;
            SetDefaultValue(nDown_out2);
        }

        /// <summary>
        /// 设置外加粉
        /// </summary>
        /// <param name="value"></param>
        public void SetOutPowder(string value)
        {
            nDown_outPowder.Text = value;
            RatioData.outPowder = value;
            SetDefaultValue(nDown_outPowder);
        }

        #endregion 设置值

        #region 字段值展示隐藏

        /// <summary>
        /// 移动控制
        /// </summary>
        private void ChangeIndex(RatioIndex rIndex, bool visible, Control label, Control nDown, Control tBox)
        {
            // rIndex is a counter shared across the SetTips* calls: a visible row takes the next
            // slot, a hidden row reuses the current one and sits under the previous row, unseen.
            if (visible)
            {
                rIndex.Index = rIndex.Index + 1;
            }
            // Rows are 25 pixels apart from y = 50: if rIndex.Index is 2 before a visible row, it
            // becomes 3 and the row lands at y = 100.
            int index = (rIndex.Index - 1) * 25;
            label.Location = new Point(4, 50 + index);
            nDown.Location = new Point(80, 50 + index);
            // Summary rows pass null here because they have no old-value box.
            if (tBox != null)
            {
                tBox.Location = new Point(170, 50 + index);
            }
        }

        /// <summary>
        /// 设置水标签值
        /// </summary>
        /// <param name="value"></param>
        public void SetTipsWater(RatioIndex rIndex, string value, bool visible)
        {
            // The call order of the SetTips* methods fixes the row order, since each one advances
            // the same rIndex.
            lbl_water.Text = value;
            lbl_water.Visible = visible;
            nDown_water.Visible = visible;
            ChangeIndex(rIndex, visible, lbl_water, nDown_water, tBox_waterOld);
        }

        /// <summary>
        /// 设置再生水标签值
        /// </summary>
        public void SetTipsWaterRecycle(RatioIndex rIndex, string value, bool visible)
        {
            lbl_waterRecycle.Text = value;
            lbl_waterRecycle.Visible = visible;
            nDown_waterRecycle.Visible = visible;
            ChangeIndex(rIndex, visible, lbl_waterRecycle, nDown_waterRecycle, tBox_waterRecycleOld);
        }

        /// <summary>
        /// 设置水泥1标签值
        /// </summary>
        public void SetTipsCement1(RatioIndex rIndex, string value, bool visible)
        {
            lbl_cement1.Text = value;
            lbl_cement1.Visible = visible;
            nDown_cement1.Visible = visible;
            ChangeIndex(rIndex, visible, lbl_cement1, nDown_cement1, tBox_cement1Old);
        }

        /// <summary>
        /// 设置水泥2标签值
        /// </summary>
        public void SetTipsCement2(RatioIndex rIndex, string value, bool visible)
        {
            lbl_cement2.Text = value;
            lbl_cement2.Visible = visible;
            nDown_cement2.Visible = visible;
            // The cement warning label then moves to x = 245, 20 pixels above the cement2
            // old-value box, so it follows that row.
            ChangeIndex(rIndex, visible, lbl_cement2, nDown_cement2, tBox_cement2Old);
            //胶凝材料校验
            lbl_cementVerify.Location = new Point(245, tBox_cement2Old.Location.Y - 20);
        }

        /// <summary>
        /// 设置粉煤灰1标签值
        /// </summary>
        public void SetTipsCoal1(RatioIndex rIndex, string value, bool visible)
        {
            lbl_coal1.Text = value;
            lbl_coal1.Visible = visible;
            nDown_coal1.Visible = visible;
            ChangeIndex(rIndex, visible, lbl_coal1, nDown_coal1, tBox_coal1Old);
        }

        /// <summary>
        ///设置粉煤灰2标签值
        /// </summary>
        public void SetTipsCoal2(RatioIndex rIndex, string value, bool visible)
        {
            lbl_coal2.Text = value;
            lbl_coal2.Visible = visible;
            nDown_coal2.Visible = visible;
            ChangeIndex(rIndex, visible, lbl_coal2, nDown_coal2, tBox_coal2Old);
        }

        /// <summary>
        /// 设置矿粉1标签值
        /// </summary>
        public void SetTipsSlag(RatioIndex rIndex, string value, bool visible)
        {
            lbl_slag.Text = value;
            lbl_slag.Visible = visible;
            nDown_slag.Visible = visible;
            ChangeIndex(rIndex, visible, lbl_slag, nDown_slag, tBox_slagOld);
        }

        /// <summary>
        /// 设置砂1标签值
        /// </summary>
        public void SetTipsSand1(RatioIndex rIndex, string value, bool visible)
        {
            lbl_sand1.Text = value;
            lbl_sand1.Visible = visible;
            nDown_sand1.Visible = visible;
            ChangeIndex(rIndex, visible, lbl_sand1, nDown_sand1, tBox_sand1Old);
        }

        /// <summary>
        /// 设置砂2标签值
        /// </summary>
        public void SetTipsSand2(RatioIndex rIndex, string value, bool visible)
        {
            lbl_sand2.Text = value;
            lbl_sand2.Visible = visible;
            nDown_sand2.Visible = visible;
            ChangeIndex(rIndex, visible, lbl_sand2, nDown_sand2, tBox_sand2Old);
        }

        /// <summary>
        /// 设置砂3标签值
        /// </summary>
        public void SetTipsSand3(RatioIndex rIndex, string value, bool visible)
        {
            lbl_sand3.Text = value;
            lbl_sand3.Visible = visible;
            nDown_sand3.Visible = visible;
            ChangeIndex(rIndex, visible, lbl_sand3, nDown_sand3, tBox_sand3Old);
        }

        /// <summary>
        /// 设置石1标签值
        /// </summary>
        public void SetTipsStone1(RatioIndex rIndex, string value, bool visible)
        {
            lbl_stone1.Text = value;
            lbl_stone1.Visible = visible;
            nDown_stone1.Visible = visible;
            ChangeIndex(rIndex, visible, lbl_stone1, nDown_stone1, tBox_stone1Old);
        }

        /// <summary>
        /// 设置石2标签值
        /// </summary>
        public void SetTipsStone2(RatioIndex rIndex, string value, bool visible)
        {
            lbl_stone2.Text = value;
            lbl_stone2.Visible = visible;
            nDown_stone2.Visible = visible;
            ChangeIndex(rIndex, visible, lbl_stone2, nDown_stone2, tBox_stone2Old);
        }

        /// <summary>
        /// 设置石3标签值
        /// </summary>
        public void SetTipsStone3(RatioIndex rIndex, string value, bool visible)
        {
            lbl_stone3.Text = value;
            lbl_stone3.Visible = visible;
            nDown_stone3.Visible = visible;
            ChangeIndex(rIndex, visible, lbl_stone3, nDown_stone3, tBox_stone3Old);
        }

        /// <summary>
        /// 设置外加剂1标签值
        /// </summary>
        public void SetTipsOut1(RatioIndex rIndex, string value, bool visible)
        {
            lbl_out1.Text = value;
            lbl_out1.Visible = visible;
            nDown_out1.Visible = visible;
            ChangeIndex(rIndex, visible, lbl_out1, nDown_out1, tBox_out1Old);
        }

        /// <summary>
        /// 设置外加剂2标签值
        /// </summary>
        public void SetTipsOut2(RatioIndex rIndex, string value, bool visible)
        {
            lbl_out2.Text = value;
            lbl_out2.Visible = visible;
            nDown_out2.Visible = visible;
            // The admixture warning label likewise moves to 20 pixels above the out2 old-value
            // box.
            ChangeIndex(rIndex, visible, lbl_out2, nDown_out2, tBox_out2Old);
            //外加剂校验
            lbl_outVerify.Location = new Point(245, tBox_out2Old.Location.Y - 20);
        }

        /// <summary>
        /// 设置外加粉标签值
        /// </summary>
        public void SetTipsOutPowder(RatioIndex rIndex, string value, bool visible)
        {
            lbl_outPowder.Text = value;
            lbl_outPowder.Visible = visible;
            nDown_outPowder.Visible = visible;
            ChangeIndex(rIndex, visible, lbl_outPowder, nDown_outPowder, tBox_outPowderOld);
            // After the extra-powder row, the four read-only summary rows are always placed, each
            // taking a new slot below the last material row assigned so far.
            ChangeIndex(rIndex, true, lbl_getMaterial, tBox_getMaterial, null);
            ChangeIndex(rIndex, true, lbl_outAdd, tBox_outAdd, null);
            ChangeIndex(rIndex, true, lbl_sandNum, tBox_sandNum, null);
            ChangeIndex(rIndex, true, lbl_waterBinderRatio, tBox_waterBinderRatio, null);

            // The water adjustment row comes last and, unlike the summary rows, carries an
            // old-value box.
            ChangeIndex(rIndex, true, lbl_waterAdd, nDown_waterAdd, tBox_waterAddOld);
        }

        /// <summary>
        /// 设置提示信息
        /// </summary>
        public void SetTips(string msg)
        {
            // Text shown beside the button; UCRatio_Load clears it.
            lbl_tips.Text = msg;
        }

        #endregion

        private void llbl_log_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Does nothing if no log callback was bound.
            LogAction?.Invoke();
        }
    }
}
