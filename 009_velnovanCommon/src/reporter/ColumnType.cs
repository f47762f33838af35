/*
 * Kinds of grid column, from plain text through buttons, combo boxes, checkboxes, images and tree
 * view to hidden.
 */
namespace velnovan.Common.reporter
{
    /// <summary>
    /// 表格列类型
    /// </summary>
    public enum ColumnType
    {
        Normal,
        DisableButton,
        LinkButton,
        ComboBox,
        CheckBox,
        Image,
        TreeGridView,
        HiddenColumn
    }
}
