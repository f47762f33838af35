using velnovan.api.orm.erp.modular.thirdApi.pojo.rf.LibIntfSandrf;

namespace velnovan.bus.erp.lis.reporter.items
{
    /// <summary>
    /// 砂检验报告: one LibIntfSand record (report type 9), opened from the report list or a mix design row. Its report is print order 103.009, as the report editor names them. The record's fields stand in a property grid; F1 saves (id 0 adds a new
    /// record, which then keeps the id the server gives it).
    /// </summary>
    public class Frm_thin : Frm_ItemReport<LibIntfSandRf>
    {
        public Frm_thin(long id = 0)
            : base(id, "砂检验报告", "103.009", ID => erpApi.LibIntfSandGetModel(ID), record => erpApi.LibIntfSandAdd(record).id, record => erpApi.LibIntfSandUpdate(record))
        {
        }
    }
}
