/*
 * Read-only view of one empty-load fee template's tiers. The grid's query callback loads all tiers
 * for the template id, sets the total to their count (or 0 when nothing comes back) and binds them
 * with the contract fee column layout. Paging is turned off, and QueryData triggers the load.
 */
using System.Drawing;
using System.Windows.Forms;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.common.common.contract.price.tranFee
{
    /// <summary>
    /// 空载费模板明细（只读）：模板的各档
    /// </summary>
    public class Frm_tranFeeTemplateResult : BaseForm
    {
        private readonly UCDG ucdg = new UCDG { Dock = DockStyle.Fill };

        public Frm_tranFeeTemplateResult(long templateId, string templateName)
        {
            Text = "空载费模板明细：" + templateName;
            Size = new Size(700, 400);
            Controls.Add(ucdg);
            ucdg.BindEvents((dg, pageNum, pageSize) => Exec("查询数据", () =>
            {
                var rows = erpApi.XsContractTranFeeTemplateListByTemplatel(templateId);
                ucdg.Total = rows?.Count ?? 0;
                SetDGColumnAttr(dg, rows, erpApi.XsContractTranFeeColumnAttr());
            }));
            ucdg.NoPage();
        }

        protected override void QueryData()
        {
            base.QueryData();
            ucdg.QueryData();
        }
    }
}
