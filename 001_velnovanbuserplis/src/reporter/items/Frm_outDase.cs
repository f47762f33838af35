using velnovan.api.orm.erp.modular.lib.pojo.rf.LibIntfAdmixtureRf;

namespace velnovan.bus.erp.lis.reporter.items
{
    /// <summary>
    /// 外加剂检验报告: one LibIntfAdmixture record (report type 8), opened from the report list or a mix design row. Its report is print order 103.008, as the report editor names them. The record's fields stand in a property grid; F1 saves (id 0 adds a new
    /// record, which then keeps the id the server gives it).
    /// </summary>
    public class Frm_outDase : Frm_ItemReport<LibIntfAdmixtureRf>
    {
        public Frm_outDase(long id = 0)
            : base(id, "外加剂检验报告", "103.008", ID => erpApi.LibIntfAdmixtureGetModel(ID), record => erpApi.LibIntfAdmixtureAdd(record).id, record => erpApi.LibIntfAdmixtureUpdate(record))
        {
        }
    }
}
