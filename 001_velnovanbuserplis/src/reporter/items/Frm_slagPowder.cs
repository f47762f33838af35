using velnovan.api.orm.erp.modular.thirdApi.pojo.rf.LibIntfSlagPowderRf;

namespace velnovan.bus.erp.lis.reporter.items
{
    /// <summary>
    /// 矿渣粉检验报告: one LibIntfSlagPowder record (report type 7), opened from the report list or a mix design row. Its report is print order 103.007, as the report editor names them. The record's fields stand in a property grid; F1 saves (id 0 adds a new
    /// record, which then keeps the id the server gives it).
    /// </summary>
    public class Frm_slagPowder : Frm_ItemReport<LibIntfSlagPowderRf>
    {
        public Frm_slagPowder(long id = 0)
            : base(id, "矿渣粉检验报告", "103.007", ID => erpApi.LibIntfSlagPowderGetModel(ID), record => erpApi.LibIntfSlagPowderAdd(record).id, record => erpApi.LibIntfSlagPowderUpdate(record))
        {
        }
    }
}
