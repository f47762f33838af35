
/*
 * Holds six integer counts, each 0 until set: registered, awaiting test, awaiting report, awaiting
 * shipment, awaiting storage and awaiting overage.
 */
namespace velnovan.api.orm.erp.modular.lib.pojo.rf.LibBriquetteRf
{
    public class BriquetteDateValueRf
    {
        // 登记数量
        public int entrustValue { get; set; }
        // 待试数量
        public int testValue { get; set; }
        // 待出报告
        public int reportValue { get; set; }
        // 待出厂数量
        public int orderOutValue { get; set; }
        // 待入库数量
        public int orderEnterValue { get; set; }
        // 待超龄期数量
        public int ageValue { get; set; }
    }
}
