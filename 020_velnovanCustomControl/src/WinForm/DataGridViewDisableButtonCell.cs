/*
 * Lets a grid button cell be switched off one cell at a time. While Enabled is false, the override
 * skips the base content-click handling and Paint draws a greyed button itself instead of calling
 * the base painter. Clone carries the flag over to copies.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace velnovan.CustomControl.WinForm
{
    /// <summary>
    /// Button cell that can be disabled: a disabled cell is drawn greyed and its clicks raise no
    /// content click.
    /// </summary>
    public class DataGridViewDisableButtonCell : DataGridViewButtonCell
    {
        public bool Enabled { get; set; } = true;

        public override object Clone()
        {
            // base.Clone builds a new cell of this type but knows nothing of Enabled, so without
            // the next line every copy, such as cells made from a column's template cell, would
            // come back enabled.
            DataGridViewDisableButtonCell cell = (DataGridViewDisableButtonCell)base.Clone();
            cell.Enabled = this.Enabled;
            return cell;
        }

        protected override void OnContentClick(DataGridViewCellEventArgs e)
        {
            if (Enabled) base.OnContentClick(e);
        }

        protected override void Paint(Graphics graphics, Rectangle clipBounds, Rectangle cellBounds, int rowIndex,
            DataGridViewElementStates elementState, object value, object formattedValue, string errorText,
            DataGridViewCellStyle cellStyle, DataGridViewAdvancedBorderStyle advancedBorderStyle, DataGridViewPaintParts paintParts)
        {
            if (Enabled)
            {
                base.Paint(graphics, clipBounds, cellBounds, rowIndex, elementState, value, formattedValue, errorText, cellStyle, advancedBorderStyle, paintParts);
                return;
            }
            // The disabled look is drawn in layers: background, then border, then the button, then
            // the caption, each covering the one before.
            using (SolidBrush back = new SolidBrush(cellStyle.BackColor))
            {
                graphics.FillRectangle(back, cellBounds);
            }
            PaintBorder(graphics, clipBounds, cellBounds, cellStyle, advancedBorderStyle);
            // The button is inset by 2 px on every side, so a 100×22 cell gives a 96×18 button at
            // (X+2, Y+2).
            Rectangle buttonArea = new Rectangle(cellBounds.X + 2, cellBounds.Y + 2, cellBounds.Width - 4, cellBounds.Height - 4);
            ButtonRenderer.DrawButton(graphics, buttonArea, PushButtonState.Disabled);
            // The caption is the formatted value read as a string, drawn in the system grey-text
            // colour inside the button rectangle.
            TextRenderer.DrawText(graphics, formattedValue as string, cellStyle.Font, buttonArea, SystemColors.GrayText);
        }
    }
}
