// Stand-in for Sunny.UI.UIComboTreeView (SunnyUI): a drop-down box whose list is a TreeView.
// A UserControl (as SunnyUI's own drop controls are), so the designer's AutoValidate and Padding apply.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Sunny.UI
{
    /// <summary>
    /// Opens the tree in a drop-down on click and paints a flat box with left-aligned text; unlike
    /// SunnyUI's control, the style, corner, second fill colour, text alignment and drop-down style
    /// settings are kept but change nothing.
    /// </summary>
    public class UIComboTreeView : UserControl
    {
        public delegate void OnNodeSelected(object sender, TreeNode node);

        public event OnNodeSelected NodeSelected;
        public event EventHandler DropDownClosed;

        private readonly TreeView treeView = new TreeView();
        private readonly ToolStripDropDown dropDown = new ToolStripDropDown();

        public UIComboTreeView()
        {
            treeView.BorderStyle = BorderStyle.None;
            treeView.AfterSelect += (s, e) => NodeSelected?.Invoke(this, e.Node);
            var host = new ToolStripControlHost(treeView) { AutoSize = false, Margin = Padding.Empty, Padding = Padding.Empty };
            dropDown.Padding = Padding.Empty;
            dropDown.Items.Add(host);
            dropDown.Closed += (s, e) => DropDownClosed?.Invoke(this, EventArgs.Empty);
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
        }

        public TreeNodeCollection Nodes => treeView.Nodes;

        public bool CheckBoxes { get => treeView.CheckBoxes; set => treeView.CheckBoxes = value; }

        /// <summary>Size of the drop-down tree.</summary>
        public Size ItemSize { get; set; } = new Size(150, 200);

        public UIDropDownStyle DropDownStyle { get; set; }
        public Color FillColor { get; set; } = Color.White;
        public Color FillColor2 { get; set; } = Color.White;
        public Color RectColor { get; set; } = Color.Gray;
        public UICornerRadiusSides RadiusSides { get; set; }
        public UIStyle Style { get; set; }
        public ContentAlignment TextAlignment { get; set; } = ContentAlignment.MiddleLeft;

        public override string Text { get => base.Text; set { base.Text = value; Invalidate(); } }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            var host = (ToolStripControlHost)dropDown.Items[0];
            host.Size = new Size(Math.Max(Width, ItemSize.Width), ItemSize.Height);
            dropDown.Show(this, new Point(0, Height));
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var r = ClientRectangle;
            using (var b = new SolidBrush(FillColor)) e.Graphics.FillRectangle(b, r);
            using (var p = new Pen(RectColor)) e.Graphics.DrawRectangle(p, 0, 0, r.Width - 1, r.Height - 1);
            var textRect = new Rectangle(2, 0, Math.Max(0, r.Width - 20), r.Height);
            TextRenderer.DrawText(e.Graphics, Text, Font, textRect, ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
            int x = r.Width - 12, y = r.Height / 2 - 2;
            using (var b = new SolidBrush(ForeColor)) e.Graphics.FillPolygon(b, new[] { new Point(x - 4, y), new Point(x + 4, y), new Point(x, y + 4) });
        }
    }
}
