using System;

namespace velnovan.CustomControl.Diagram.FAttribute
{
    /// <summary>
    /// 标记可放在工具栏上的图形
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class ToolShapeAttribute : Attribute
    {
        /// <summary>
        /// 工具栏上显示的名称
        /// </summary>
        public string DisPlayText { get; set; }
    }
}
