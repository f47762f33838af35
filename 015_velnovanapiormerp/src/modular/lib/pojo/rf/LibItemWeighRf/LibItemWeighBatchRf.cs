/*
 * Carries the ids of weigh records to edit together, the shared values to write into them, and a
 * group of integer is...Update markers kept apart from those values. The three times are
 * non-nullable DateTime, so an omitted time arrives as DateTime.MinValue rather than null.
 */
using System;
using System.Collections.Generic;

namespace velnovan.api.orm.erp.modular.lib.pojo.rf.LibItemWeighRf
{
    [Serializable]
    public class LibItemWeighBatchRf
    {
        //批量编辑id集合
        public List<long> ids { get; set; }

        // RF批量
        // 司机编号
        public string carCode { get; set; }
        // 车牌号
        public string carNo { get; set; }
        // 毛重时间
        public DateTime grossWeightTime { get; set; }
        // 皮重时间
        public DateTime tareWeightTime { get; set; }
        // 磅单时间
        public DateTime supplierTime { get; set; }
        // 物料编号
        public long itemId { get; set; }
        // 物料编码
        public string itemCode { get; set; }
        // 物料名称
        public string itemName { get; set; }
        // 规格
        public string spec { get; set; }
        // 物料产地
        public long goodsCompanyId { get; set; }
        // 物料产地
        public string goodsCompany { get; set; }
        // 检验单编号
        public string sampleNo { get; set; }

        // PC批量
        // 物料产地批量标记
        public int isCompanyUpdate { get; set; }
        // 车辆批量标记
        public int isCarUpdate { get; set; }
        // 货物名称
        public int isItemUpdate { get; set; }
        // 毛重时间
        public int isTimeUpdate { get; set; }

        /// <summary>
        /// Integer marker beside tareWeightTime, just as isTimeUpdate sits beside grossWeightTime.
        /// No set of allowed values is defined in this class.
        /// </summary>
        public int isTareWeightTimeUpdate { get; set; }

        /// <summary>
        /// Integer marker matching supplierTime by name.
        /// </summary>
        public int isSupplierTimeUpdate { get; set; }

        /// <summary>
        /// Integer marker; this class defines no field or value that it refers to.
        /// </summary>
        public int isNoUpdate { get; set; }
    }
}
