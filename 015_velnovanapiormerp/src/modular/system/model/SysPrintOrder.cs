using System;
using SqlSugar;

namespace velnovan.api.orm.erp.modular.system.model
{
    /// <summary>
    /// 打印单据
    /// </summary>
    [Serializable]
    [SugarTable("sys_print_order")]
    public class SysPrintOrder
    {
        /// <summary>
        /// ID
        /// </summary>
        [SugarColumn(ColumnName = "id",IsPrimaryKey =true)]
        public long id { get; set; }
        /// <summary>
        /// 序号
        /// </summary>
        [SugarColumn(ColumnName = "serial")]
        public int serial { get; set; }
        /// <summary>
        /// 菜单编码
        /// </summary>
        [SugarColumn(ColumnName = "code")]
        public String code { get; set; }
        /// <summary>
        /// 菜单名称
        /// </summary>
        [SugarColumn(ColumnName = "name")]
        public String name { get; set; }
        /// <summary>
        /// 简拼码
        /// </summary>
        [SugarColumn(ColumnName = "jpm")]
        public String jpm { get; set; }
        /// <summary>
        /// 申请说明
        /// </summary>
        [SugarColumn(ColumnName = "reporter")]
        public String reporter { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [SugarColumn(ColumnName = "details")]
        public String details { get; set; }
        /// <summary>
        /// 创建部门
        /// </summary>
        [SugarColumn(ColumnName = "dept_id")]
        public long deptId { get; set; }
    }
}
