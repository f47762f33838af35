using velnovan.api.orm.erp.pojo.bo;
using System;
using System.Windows.Forms;

namespace velnovan.bus.common.common.fieldUpdateLog {
    /// <summary>
    /// One field-adjustment row whose new value is picked as a date and time; the old value is
    /// shown read-only.
    /// </summary>
    public class UCFieldUpdateItemDateTimeBox : UserControl {
        private readonly Label lbl_preTitle = new Label { AutoSize = true, Location = new System.Drawing.Point(3, 8) };
        private readonly TextBox tBox_preValue = new TextBox { ReadOnly = true, Location = new System.Drawing.Point(130, 4), Width = 150 };
        private readonly Label lbl_newTitle = new Label { AutoSize = true, Location = new System.Drawing.Point(3, 36) };
        private readonly DateTimePicker dTime_newValue = new DateTimePicker { Format = DateTimePickerFormat.Custom, CustomFormat = "yyyy-MM-dd HH:mm:ss", Location = new System.Drawing.Point(130, 32), Width = 150 };
        private FieldUpdateItemBo item { get; set; }
        public FieldUpdateItemBo Item {
            get {
                item.newValue = dTime_newValue.Value.ToString("yyyy-MM-dd HH:mm:ss");
                return item;
            }
            set {
                item = value;
                lbl_preTitle.Text = value.fieldName + "(调整前)";
                lbl_newTitle.Text = value.fieldName + "(调整后)";
                tBox_preValue.Text = value.preValue;
                // The new value starts as the old one; an old value that is no date leaves today.
                DateTime pre;
                if (DateTime.TryParse(value.preValue, out pre)) {
                    dTime_newValue.Value = pre;
                }
            }
        }

        public UCFieldUpdateItemDateTimeBox() {
            Width = 470;
            Height = 62;
            Controls.AddRange(new Control[] { lbl_preTitle, tBox_preValue, lbl_newTitle, dTime_newValue });
        }
    }
}
