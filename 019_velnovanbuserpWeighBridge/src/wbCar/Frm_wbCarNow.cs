using System.Windows.Forms;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.erp.modular.wb.model;
using velnovan.bus.common.common;

namespace velnovan.bus.erp.WeighBridge.wbCar
{
    /// <summary>
    /// 运输车停车场: the suppliers' cars of the weighing list with their tare weight
    /// (WbWeighWeighingListCarGetList, every state) by supplier and car; delete removes a car.
    /// </summary>
    public class Frm_wbCarNow : Frm_QueryList<WbWeighWeighingListCar>
    {
        private readonly TextBox tBox_company;
        private readonly TextBox tBox_carNo;

        public Frm_wbCarNow(Permission menuInfo) : this(menuInfo, new TextBox { Width = 150 }, new TextBox { Width = 90 })
        {
        }

        private Frm_wbCarNow(Permission menuInfo, TextBox company, TextBox carNo) : base("运输车停车场", "删除车辆", menuInfo, false, ("供应商", company), ("车号", carNo))
        {
            tBox_company = company;
            tBox_carNo = carNo;
        }

        protected override void QueryList(DataGridView dg, int pageNum, int pageSize)
        {
            // Supplier by name only (id 0); status -1: cars of every state.
            var page = erpApi.WbWeighWeighingListCarGetList(0, tBox_company.Text.Trim(), tBox_carNo.Text.Trim(), -1, pageNum, pageSize);
            ucdg.Total = page.total;
            SetDGColumnAttr(dg, page.rows, erpApi.WeinghingListCarColumnAttrs());
        }

        protected override string DelQuestion(WbWeighWeighingListCar car) => $"确定删除车辆【{car.carNo}】吗？";

        protected override void DelRecord(WbWeighWeighingListCar car) => erpApi.WbWeighWeighingListCarDel(car.id);
    }
}
