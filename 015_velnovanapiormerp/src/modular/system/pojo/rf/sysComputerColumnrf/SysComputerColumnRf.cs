using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using velnovan.api.orm.erp.modular.system.model;

namespace velnovan.api.orm.erp.modular.system.pojo.rf.sysComputerColumnrf
{
    /// <summary>
    /// Grid column layout. isDisplay, columnReadonly and isInit are int flags, not bool.
    /// </summary>
    [Serializable]
    public class SysComputerColumnRf
    {
        /// <summary>
        /// 自增id  唯一Id
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 是否初始化
        /// </summary>
        public int isInit { get; set; }

        /// <summary>
        /// guid
        /// </summary>
        public string uid { get; set; }

        /// <summary>
        /// 字段
        /// </summary>
        public string code { get; set; }

        /// <summary>
        /// Column order.
        /// </summary>
        public int serial { get; set; }

        /// <summary>
        /// 是否隐藏
        /// </summary>
        public int isDisplay { get; set; }

        /// <summary>
        /// 列名
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 展示名
        /// </summary>
        public string displayText { get; set; }

        /// <summary>
        /// 列宽
        /// </summary>
        public int width { get; set; }

        /// <summary>
        /// 是否只读
        /// </summary>
        public int columnReadonly { get; set; }

        /// <summary>
        /// 控件类型
        /// </summary>
        public string columnType { get; set; }

        /// <summary>
        /// 对齐方式
        /// </summary>
        public string align { get; set; }

        /// <summary>
        /// 字体颜色
        /// </summary>
        public string foreColor { get; set; }

        /// <summary>
        /// 填充颜色
        /// </summary>
        public string backColor { get; set; }

        /// <summary>
        /// Free-text note.
        /// </summary>
        public string details { get; set; }

    }
}
