using System;
using SqlSugar;

namespace velnovan.api.orm.erp.modular.system.model
{
    /// <summary>
    /// 配置-单位
    /// </summary>
    [Serializable]
    [SugarTable("sys_computer_column")]
    public class SysComputerColumn
    {
        /// <summary>
        /// ID
        /// </summary>
        [SugarColumn(ColumnName = "id")]
        public long id { get; set; }
        /// <summary>
        /// 是否初始化
        /// </summary>
        [SugarColumn(ColumnName = "is_init")]
        public int isInit { get; set; }
        /// <summary>
        /// 唯一ID
        /// </summary>
        [SugarColumn(ColumnName = "uid")]
        public String uid { get; set; }
        /// <summary>
        /// 编码
        /// </summary>
        [SugarColumn(ColumnName = "code")]
        public String code { get; set; }
        /// <summary>
        /// 序号
        /// </summary>
        [SugarColumn(ColumnName = "serial")]
        public int serial { get; set; }
        /// <summary>
        /// 是否显示
        /// </summary>
        [SugarColumn(ColumnName = "is_display")]
        public Boolean isDisplay { get; set; }
        /// <summary>
        /// 字段名
        /// </summary>
        [SugarColumn(ColumnName = "name")]
        public String name { get; set; }
        /// <summary>
        /// 字段显示名
        /// </summary>
        [SugarColumn(ColumnName = "display_text")]
        public String displayText { get; set; }
        /// <summary>
        /// 宽
        /// </summary>
        [SugarColumn(ColumnName = "width")]
        public int width { get; set; }
        /// <summary>
        /// 是否只读
        /// </summary>
        [SugarColumn(ColumnName = "column_readonly")]
        public int columnReadonly { get; set; }
        /// <summary>
        /// 对齐：left,right,center
        /// </summary>
        [SugarColumn(ColumnName = "align")]
        public String align { get; set; }
        /// <summary>
        /// 控件类型:TextBox,DateTime,NumericUpDown等
        /// </summary>
        [SugarColumn(ColumnName = "column_type")]
        public String columnType { get; set; }
        /// <summary>
        /// 背景色
        /// </summary>
        [SugarColumn(ColumnName = "back_color")]
        public String backColor { get; set; }
        /// <summary>
        /// 文字颜色
        /// </summary>
        [SugarColumn(ColumnName = "fore_color")]
        public String foreColor { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [SugarColumn(ColumnName = "details")]
        public String details { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [SugarColumn(ColumnName = "create_user")]
        public long createUser { get; set; }
        /// <summary>
        /// 创建人名称
        /// </summary>
        [SugarColumn(ColumnName = "create_user_name")]
        public String createUserName { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [SugarColumn(ColumnName = "create_time")]
        public DateTime? createTime { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        [SugarColumn(ColumnName = "update_user")]
        public long updateUser { get; set; }
        /// <summary>
        /// 更新人名称
        /// </summary>
        [SugarColumn(ColumnName = "update_user_name")]
        public String updateUserName { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        [SugarColumn(ColumnName = "update_time")]
        public DateTime? updateTime { get; set; }
        /// <summary>
        /// 是否有效
        /// </summary>
        [SugarColumn(ColumnName = "useflag")]
        public int useflag { get; set; }
        /// <summary>
        /// 创建部门
        /// </summary>
        [SugarColumn(ColumnName = "dept_id")]
        public long deptId { get; set; }
    }
}
