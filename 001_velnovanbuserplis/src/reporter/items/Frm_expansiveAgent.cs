using velnovan.api.orm.erp.modular.thirdApi.pojo.rf.LibIntfExpansiveAgentsRf;

namespace velnovan.bus.erp.lis.reporter.items
{
    /// <summary>
    /// 膨胀剂检验报告: one LibIntfExpansiveAgents record (report type 12), opened from the report list or a mix design row. Its report is print order 103.0012, as the report editor names them. The record's fields stand in a property grid; F1 saves (id 0 adds a new
    /// record, which then keeps the id the server gives it).
    /// </summary>
    public class Frm_expansiveAgent : Frm_ItemReport<LibIntfExpansiveAgentsRf>
    {
        public Frm_expansiveAgent(long id = 0)
            : base(id, "膨胀剂检验报告", "103.0012", ID => erpApi.LibIntfExpansiveAgentsGetModel(ID), record => erpApi.LibIntfExpansiveAgentsAdd(record).id, record => erpApi.LibIntfExpansiveAgentsUpdate(record))
        {
        }
    }
}
