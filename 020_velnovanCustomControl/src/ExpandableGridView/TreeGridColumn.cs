using System.Windows.Forms;

namespace velnovan.CustomControl.ExpandableGridView
{
    /// <summary>
    /// Text column of a tree grid, added by BaseSUI for ColumnType.TreeGridView settings.
    /// </summary>
    public class TreeGridColumn : DataGridViewTextBoxColumn
    {
    }
}
