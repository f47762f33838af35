/*
 * Lists production records by date, task number, record number and car on top of the base query
 * list, which supplies the date filter and grid. This class adds the query and overrides the
 * delete question, which names the record number, and the delete call.
 */
using System.Windows.Forms;
using velnovan.api.orm.erp;
using velnovan.api.orm.erp.modular.product.pojo.vo.productGoodsRecordVo;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.bus.common.common;

namespace velnovan.bus.erp.Product.Record
{
    /// <summary>
    /// 生产单信息统计: the production records (ProductGoodsRecordGetList) by date, task number, record
    /// number and car; delete removes a record.
    /// </summary>
    public class Frm_Record : Frm_QueryList<ProductGoodsRecordVo>
    {
        private readonly TextBox tBox_taskNo;
        private readonly TextBox tBox_no;
        private readonly TextBox tBox_carNo;

        /// <summary>
        /// As in the other query lists, the boxes are made before the base call, so the base can
        /// place them and this class can read them later.
        /// </summary>
        public Frm_Record(Permission menuInfo) : this(menuInfo, new TextBox { Width = 110 }, new TextBox { Width = 110 }, new TextBox { Width = 90 })
        {
        }

        private Frm_Record(Permission menuInfo, TextBox taskNo, TextBox no, TextBox carNo)
            : base("生产单信息统计", "删除生产单", menuInfo, true, ("任务单号", taskNo), ("生产单号", no), ("车号", carNo))
        {
            tBox_taskNo = taskNo;
            tBox_no = no;
            tBox_carNo = carNo;
        }

        protected override void QueryList(DataGridView dg, int pageNum, int pageSize)
        {
            // Only the task number, record number and car are filled in; the other text filters go
            // as empty strings, and IsCheck from the base goes first.
            var page = erpApi.ProductGoodsRecordGetList(IsCheck, chBox_selectDate.Checked, dTime_startTime.Value, dTime_endTime.Value,
                tBox_taskNo.Text.Trim(), tBox_no.Text.Trim(), "", "", "", "", "", tBox_carNo.Text.Trim(), "", pageNum, pageSize);
            ucdg.Total = page.total;
            ucdg.ColumnType = ComputerColumnType.RecordList;
            SetDGColumnAttr(UID, ComputerColumnType.RecordList, dg, page.rows, erpApi.ProductGoodsRecordColumns());
        }

        protected override string DelQuestion(ProductGoodsRecordVo record) => $"确定删除生产单【{record.no}】吗？";

        protected override void DelRecord(ProductGoodsRecordVo record) => erpApi.ProductGoodsRecordDel(record.id);
    }
}
