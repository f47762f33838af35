using velnovan.api.orm.erp.modular.thirdApi.pojo.rf.LibIntfFlyashRf;

namespace velnovan.bus.erp.lis.reporter.items
{
    /// <summary>
    /// 粉煤灰检验报告: one LibIntfFlyash record (report type 6), opened from the report list or a mix design row. Its report is print order 103.006, as the report editor names them. The record's fields stand in a property grid; F1 saves (id 0 adds a new
    /// record, which then keeps the id the server gives it).
    /// </summary>
    public class Frm_coal : Frm_ItemReport<LibIntfFlyashRf>
    {
        public Frm_coal(long id = 0)
            : base(id, "粉煤灰检验报告", "103.006", ID => erpApi.LibIntfFlyashGetModel(ID), record => erpApi.LibIntfFlyashAdd(record).id, record => erpApi.LibIntfFlyashUpdate(record))
        {
        }
    }
}
