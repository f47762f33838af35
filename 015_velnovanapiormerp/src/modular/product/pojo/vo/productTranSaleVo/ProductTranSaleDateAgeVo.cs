using System.Collections.Generic;

namespace velnovan.api.orm.erp.modular.product.pojo.vo.productTranSaleVo
{
    /// <summary>
    /// 日销售明细【工程账龄动态展示】
    /// </summary>
    public class ProductTranSaleDateAgeVo
    {

        /// <summary>
        /// 列名
        /// </summary>
        public List<ColumnAttribute> columns{ get; set; }

        /// <summary>
        /// 行数据
        /// </summary>
        public List<object> rowDatas { get; set; }

        /// <summary>
        /// 分页数据总条数
        /// </summary>
        public int total { get; set; }



    }

    /// <summary>
    /// 列名
    /// </summary>
    public class ColumnAttribute
    {
        /// <summary>
        /// 渲染的列名
        /// </summary>
        public string name { get; set; }


        /// <summary>
        /// 列显示的名字
        /// </summary>
        public string headerText { get; set; }

     
        /// <summary>
        /// 列长度
        /// </summary>
        public int width { get; set; }


        /// <summary>
        /// 最小宽度
        /// </summary>

        public int minWidth { get; set; }

        /// <summary>
        /// 自动充满
        /// </summary>

        public bool fillWidth { get; set; }

        /// <summary>
        /// 显示列 居中
        /// </summary>
        public string align { get; set; }


        /// <summary>
        /// 排序字段
        /// </summary>
        public int index { get; set; }


        /// <summary>
        /// 字段是否可视
        /// </summary>
        public bool view { get; set; }

    }
}
