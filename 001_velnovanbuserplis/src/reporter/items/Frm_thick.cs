using velnovan.api.orm.erp.modular.thirdApi.pojo.rf.LibIntfStoneRf;

namespace velnovan.bus.erp.lis.reporter.items
{
    /// <summary>
    /// 碎石或卵石检验报告: one LibIntfStone record (report type 10), opened from the report list or a mix design row. Its report is print order 103.0010, as the report editor names them. The record's fields stand in a property grid; F1 saves (id 0 adds a new
    /// record, which then keeps the id the server gives it).
    /// </summary>
    public class Frm_thick : Frm_ItemReport<LibIntfStoneRf>
    {
        public Frm_thick(long id = 0)
            : base(id, "碎石或卵石检验报告", "103.0010", ID => erpApi.LibIntfStoneGetModel(ID), record => erpApi.LibIntfStoneAdd(record).id, record => erpApi.LibIntfStoneUpdate(record))
        {
        }
    }
}
