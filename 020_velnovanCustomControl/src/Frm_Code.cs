/*
 * Builds source-code snippets from the controls of another form. The click handler walks that
 * form's FormControls in index order and handles each control whose name contains an underscore.
 * For each one it adds a line to three builders: code that copies an object's properties into the
 * controls, code that reads the controls back into an object, and a property declaration for that
 * object's class. The three results replace the text of the form's own rich text boxes. Any
 * exception is caught and reported instead of updating the boxes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using velnovan.CustomControl.WinForm;

namespace velnovan.CustomControl
{
    public partial class Frm_Code : BaseForm
    {
        /// <summary>
        /// 当前窗口
        /// </summary>
        public BaseForm Form { get; set; }

        public Frm_Code(BaseForm form) : base()
        {
            InitializeComponent();
            // The form is not checked for null here. A null form makes the click handler throw,
            // which ends up in its catch block.
            Form = form;
        }

        public override void InitForm()
        {
            // Adds nothing to the base behaviour.
            base.InitForm();
        }

        protected override void QueryData()
        {
            // Adds nothing to the base behaviour.
            base.QueryData();
        }

        /// <summary>
        /// 生成表单赋值代码
        /// </summary>
        private void btn_toCode_Click(object sender, EventArgs e)
        {
            try
            {
                System.Text.StringBuilder sb_toValue = new System.Text.StringBuilder();
                System.Text.StringBuilder sb_getValue = new System.Text.StringBuilder();
                System.Text.StringBuilder sb_class = new System.Text.StringBuilder();
                // The snippets use obj as the type name. item is the object copied into the
                // controls, and rf is the object filled from them.
                sb_toValue.AppendLine("var item = new obj();");
                sb_toValue.AppendLine();
                sb_getValue.AppendLine("var rf = new obj();");
                sb_getValue.AppendLine();
                // When no controls are registered, the method returns without touching the three
                // boxes, so any earlier output stays visible.
                if (Form.FormControls == null) return;
                // Sorting by index sets the order of the generated lines and properties. OrderBy
                // is stable, so controls with equal indexes keep their list order.
                List<IndexControl> listFormControl = Form.FormControls.OrderBy(o => o.index).ToList();
                foreach (IndexControl item in listFormControl)
                {
                    Control control = item.control;
                    string controlName = control.Name;
                    string controlString = string.Empty;
                    // Names without an underscore produce nothing in any of the three snippets.
                    if (!controlName.Contains("_")) continue;

                    // The property name comes from Replace, which removes every occurrence of the
                    // prefix. For example, tBox_Name gives "this.tBox_Name.Text = item.Name;". A
                    // name such as txt_Name has no match, so txt_Name itself becomes the property
                    // name.
                    if (control is TextBox)  //一般文本框
                    {
                        TextBox tbox = control as TextBox;
                        controlString = "tBox_";
                        sb_toValue.AppendLine("this." + tbox.Name + ".Text = item." + controlName.Replace(controlString, "") + ";");
                        sb_getValue.AppendLine("rf." + controlName.Replace(controlString, "") + " = this." + tbox.Name + ".Text;");

                        // Each generated property gets an empty summary stub followed by a blank
                        // line.
                        sb_class.AppendLine("\t\t /// <summary>");
                        sb_class.AppendLine("\t\t///");
                        sb_class.AppendLine(" \t\t/// </summary>");
                        sb_class.AppendLine("\t\tpublic string " + controlName.Replace(controlString, "") + " {get;set;}");
                        sb_class.AppendLine();

                    }

                    if (control is NumericUpDown) //数字输入框
                    {
                        NumericUpDown ndown = control as NumericUpDown;
                        controlString = "nDown_";
                        // NumericUpDown.Value is decimal, so the generated property is declared as
                        // decimal and assigned without conversion.
                        sb_toValue.AppendLine("this." + ndown.Name + ".Value = item." + controlName.Replace(controlString, "") + ";");
                        sb_getValue.AppendLine("rf." + controlName.Replace(controlString, "") + " = this." + ndown.Name + ".Value;");

                        sb_class.AppendLine("\t\t /// <summary>");
                        sb_class.AppendLine("\t\t///");
                        sb_class.AppendLine(" \t\t/// </summary>");
                        sb_class.AppendLine("\t\tpublic decimal " + controlName.Replace(controlString, "") + " {get;set;}");
                        sb_class.AppendLine();
                    }

                    if (control is CheckBox) //复选框
                    {
                        CheckBox chbox = control as CheckBox;
                        controlString = "chBox_";
                        // The check box maps to an int. Only a value of 1 checks the box, and
                        // reading it back writes 1 or 0.
                        sb_toValue.AppendLine("this." + chbox.Name + ".Checked = item." + controlName.Replace(controlString, "") + " == 1;");
                        sb_getValue.AppendLine("rf." + controlName.Replace(controlString, "") + " = this." + chbox.Name + ".Checked ? 1 : 0;");

                        sb_class.AppendLine("\t\t /// <summary>");
                        sb_class.AppendLine("\t\t///");
                        sb_class.AppendLine(" \t\t/// </summary>");
                        sb_class.AppendLine("\t\tpublic int " + controlName.Replace(controlString, "") + " {get;set;}");
                        sb_class.AppendLine();
                    }

                    if (control is RadioButton) //单选框
                    {
                        RadioButton rbtn = control as RadioButton;
                        controlString = "rBtn_";
                        // Uses the same 1/0 int mapping as the check box, so the value round-trips
                        // through Checked.
                        sb_toValue.AppendLine("this." + rbtn.Name + ".Checked = item." + controlName.Replace(controlString, "") + " == 1;");
                        sb_getValue.AppendLine("rf." + controlName.Replace(controlString, "") + " = this." + rbtn.Name + ".Checked ? 1 : 0;");

                        sb_class.AppendLine("\t\t /// <summary>");
                        sb_class.AppendLine("\t\t///");
                        sb_class.AppendLine(" \t\t/// </summary>");
                        sb_class.AppendLine("\t\tpublic int " + controlName.Replace(controlString, "") + " {get;set;}");
                        sb_class.AppendLine();
                    }

                    if (control is ComboBox) //下拉选择框
                    {
                        ComboBox cbox = control as ComboBox;
                        controlString = "cBox_";
                        // Only the displayed Text is copied, not SelectedValue or SelectedIndex,
                        // so the property is a string.
                        sb_toValue.AppendLine("this." + cbox.Name + ".Text = item." + controlName.Replace(controlString, "") + ";");
                        sb_getValue.AppendLine("rf." + controlName.Replace(controlString, "") + " = this." + cbox.Name + ".Text;");

                        sb_class.AppendLine("\t\t /// <summary>");
                        sb_class.AppendLine("\t\t///");
                        sb_class.AppendLine(" \t\t/// </summary>");
                        sb_class.AppendLine("\t\tpublic string " + controlName.Replace(controlString, "") + " {get;set;}");
                        sb_class.AppendLine();
                    }

                    if (control is DateTimePicker) //时间选择器
                    {
                        DateTimePicker dtime = control as DateTimePicker;
                        controlString = "dTime_";
                        // The picker is read and set through Text rather than Value, which is why
                        // the property is declared as a string.
                        sb_toValue.AppendLine("this." + dtime.Name + ".Text = item." + controlName.Replace(controlString, "") + ";");
                        sb_getValue.AppendLine("rf." + controlName.Replace(controlString, "") + " = this." + dtime.Name + ".Text;");

                        sb_class.AppendLine("\t\t /// <summary>");
                        sb_class.AppendLine("\t\t///");
                        sb_class.AppendLine(" \t\t/// </summary>");
                        sb_class.AppendLine("\t\tpublic string " + controlName.Replace(controlString, "") + " {get;set;}");
                        sb_class.AppendLine();
                    }

                    if (control is RichTextBox) //备注
                    {
                        RichTextBox rBox = control as RichTextBox;
                        controlString = "rBox_";
                        sb_toValue.AppendLine("this." + rBox.Name + ".Text = item." + controlName.Replace(controlString, "") + ";");
                        sb_getValue.AppendLine("rf." + controlName.Replace(controlString, "") + " = this." + rBox.Name + ".Text;");

                        sb_class.AppendLine("\t\t /// <summary>");
                        sb_class.AppendLine("\t\t///");
                        sb_class.AppendLine(" \t\t/// </summary>");
                        sb_class.AppendLine("\t\tpublic string " + controlName.Replace(controlString, "") + " {get;set;}");
                        sb_class.AppendLine();
                    }
                }
                // The boxes are written only after the whole loop finishes. An exception partway
                // through leaves them unchanged.
                rBox_getValue.Text = sb_getValue.ToString();
                rBox_toValue.Text = sb_toValue.ToString();
                rBox_class.Text = sb_class.ToString();
            }
            catch (Exception ex)
            {
                // Shows only the exception message under the given caption. The partly built
                // snippets are discarded.
                ShowExceptionInfo("表单生成代码", ex.Message);
            }
        }
    }
}
