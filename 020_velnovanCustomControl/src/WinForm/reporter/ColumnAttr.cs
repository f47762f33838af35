using velnovan.api.orm.dataContext.model;
using System.Drawing;
using System.Windows.Forms;

namespace velnovan.Common.reporter
{
    /// <summary>
    /// 指定在该特性中所包含的字段,在其他实体中需要存在相同的字段名称
    /// </summary>
    public class ColumnAttr
    {
        /// <summary>
        /// 字段名
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 表头名
        /// </summary>
        public string HeaderText { get; set; }
        /// <summary>
        /// 宽度
        /// </summary>
        public int Width { get; set; } = 85;
        /// <summary>
        /// 居中
        /// </summary>
        public DataGridViewContentAlignment Align { get; set; }= DataGridViewContentAlignment.MiddleCenter;
        /// <summary>
        /// 类型
        /// 用途：在明细表中经常使用编码的特性，如果要显示对应的名称时使用；
        /// </summary>
        public ColumnAttrDataType DataType { get; set; } = ColumnAttrDataType.attr_string;
       
        /// <summary>
        /// 列类型,在WinForm的DataGridView中使用
        /// </summary>
        public ColumnType TypeFlag { get; set; } = ColumnType.Normal;

        /// <summary>
        /// Whether the column is shown; it is true unless a constructor or caller passes false.
        /// </summary>
        public bool Visible { get; set; } = true;
        /// <summary>
        /// 是否只读
        /// </summary>
        public bool ReadOnly { get; set; } = true;

        /// <summary>
        /// 列显示顺序，大于0时生效
        /// </summary>
        public int index { get; set; }

        /// <summary>
        /// WinForm中使用，单元格背景色
        /// </summary>
        public Color BackColor { get; set; } = Color.White;
        /// <summary>
        /// WinForm中使用，单元格前景色
        /// </summary>
        public Color ForeColor { get; set; } = Color.Black;

        public ColumnAttr()
        {
            // Visible and ReadOnly already default to true through their initializers, so these
            // two lines change nothing; a column created this way is visible and read-only until a
            // caller changes it.
            Visible = true;
            ReadOnly = true;
        }

        /// <summary>
        /// 构造
        /// c1.Name = "trans";
        /// c1.HeaderText = "走货";
        /// c1.Width = 60;
        /// c1.Align = DataGridViewContentAlignment.MiddleCenter;
        /// </summary>
        /// <param name="name"></param>
        /// <param name="headerText"></param>
        /// <param name="width"></param>
        /// <param name="align"></param>
        /// <param name="visible"></param>
        /// <param name="readOnly"></param>
        public ColumnAttr(string name, string headerText, int width, DataGridViewContentAlignment align, bool visible = true, bool readOnly = true)
        {
            this.Name = name;
            this.HeaderText = headerText;
            this.Width = width;
            this.Align = align;
            this.Visible = visible;
            this.ReadOnly = readOnly;
            // Only this constructor sets BackColor to Color.Transparent; every other constructor
            // keeps the Color.White initializer, so two columns built with the same name, header
            // and width can paint differently.
            this.BackColor = Color.Transparent;
        }

        /// <summary>
        /// WinForm的DataGridView中使用
        /// </summary>
        /// <param name="headerText">表头名</param>
        /// <param name="width">宽度</param>
        /// <param name="align">居中</param>
        /// <param name="backColor">单元格背景色</param>
        /// <param name="foreColor">单元格前景色</param>
        /// <param name="columnType">列类型</param>
        /// <param name="visible">是否可见</param>
        /// <param name="readOnly">是否只读</param>
        public ColumnAttr(string headerText, int width, DataGridViewContentAlignment align, ColumnType columnType, ColumnAttrDataType dataType, Color backColor, Color foreColor, bool visible = true, bool readOnly = true)
        {
            // This overload never sets Name, so Name stays null and the column has to be tied to
            // its field some other way.
            this.HeaderText = headerText;
            this.Width = width;
            this.Align = align;
            this.TypeFlag = columnType;
            this.DataType = dataType;
            this.Visible = visible;
            this.ReadOnly = readOnly;
            this.BackColor = backColor;
            this.ForeColor = foreColor;
        }

        /// <summary>
        /// 构造
        /// </summary>
        /// <param name="name">字段名</param>
        /// <param name="headerText">表头名</param>
        public ColumnAttr(string name, string headerText)
        {
            // Width, Align, colours, TypeFlag and DataType keep their initializer values here: 85,
            // MiddleCenter, White on Black, Nomal and attr_string, with Visible and ReadOnly both
            // true.
            this.Name = name;
            this.HeaderText = headerText;
        }
        /// <summary>
        /// 构造
        /// </summary>
        /// <param name="name">字段名</param>
        /// <param name="headerText">表头名</param>
        /// <param name="width">宽度</param>
        public ColumnAttr(string name, string headerText, int width)
        {
            this.Name = name;
            this.HeaderText = headerText;
            this.Width = width;
        }
        /// <summary>
        /// 构造
        /// </summary>
        /// <param name="name">字段名</param>
        /// <param name="headerText">表头名</param>
        /// <param name="width">宽度</param>
        /// <param name="visible">可见</param>
        public ColumnAttr(string name, string headerText, int width, bool visible)
        {
            // ReadOnly is not a parameter here, so every column built through this overload stays
            // read-only.
            this.Name = name;
            this.HeaderText = headerText;
            this.Width = width;
            this.Visible = visible;
        }
        /// <summary>
        /// 构造
        /// </summary>
        /// <param name="name">字段名</param>
        /// <param name="headerText">表头名</param>
        /// <param name="width">宽度</param>
        /// <param name="columnType">列类型</param>
        /// <param name="visible">是否可见</param>
        public ColumnAttr(string name, string headerText, int width, ColumnType columnType, bool visible = true)
        {
            // This overload and the next one set the same fields and differ only in parameter
            // order; here visible is optional and defaults to true.
            this.Name = name;
            this.HeaderText = headerText;
            this.Width = width;
            this.TypeFlag = columnType;
            this.Visible = visible;
        }

        /// <summary>
        /// 构造
        /// </summary>
        /// <param name="name">字段名</param>
        /// <param name="headerText">表头名</param>
        /// <param name="width">宽度</param>
        /// <param name="visible">可见</param>
        /// <param name="columnType">列类型</param>
        public ColumnAttr(string name, string headerText, int width, bool visible, ColumnType columnType)
        {
            // In this overload visible is required and comes before columnType, so a call with
            // four arguments picks one of the two overloads by the type of the fourth argument.
            this.Name = name;
            this.HeaderText = headerText;
            this.Width = width;
           
            this.Visible = visible;
            this.TypeFlag = columnType;
        }
    
        /// <summary>
        /// 构造
        /// </summary>
        /// <param name="name">字段名</param>
        /// <param name="headerText">表头名</param>
        /// <param name="visible">是否显示</param>
        public ColumnAttr(string name, string headerText,bool visible)
        {
            // Width keeps the default of 85 and ReadOnly stays true.
            this.Name = name;
            this.HeaderText = headerText;
            this.Visible = visible;
        }
    }
}
