using velnovan.api.orm.erp;
using velnovan.api.orm.erp.modular.lib.model;
using velnovan.api.orm.erp.modular.lib.pojo.vo;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.dataContext;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;
using velnovan.Common.reporter;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using velnovan.Common;
using LibCertiFicteListVo = velnovan.api.orm.erp.modular.lib.pojo.vo.LibCertiFicteVo.LibCertiFicteListVo;

namespace velnovan.bus.erp.lis.certificate
{
    public partial class Frm_certificate : BaseForm
    {
        public Frm_certificate(Permission menuInfo) : base(menuInfo)
        {
            InitializeComponent();
        }

        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
            switch (e.KeyCode)
            {
                case Keys.F1:
                    break;
            }
        }

        public override void InitForm()
        {
            base.InitForm();

            ucdg.CellFormatting += DG_Common_CellFormatting;

            //超链接
            ucdg.CellContentClick += Ucdg_CellContentClick;

            ucdg.CellDoubleClick += Ucdg_CellDoubleClick;

            // The grid calls back here with the page it wants, both on its own paging and when
            // QueryData runs on it.
            ucdg.BindEvents((dg, pageNum, pageSize) => {
                LoadPageData(dg, pageNum, pageSize);
            });

            // Each assignment that changes a value raises the change handler wired in the
            // designer, so setting these defaults also runs Frm_QueryData.
            this.dTime_StartTime.Text = AnalysisStartTime;
            this.dTime_EndTime.Text = AnalysisEndTime;
            this.chBox_check.Checked = true;
        }


        /// <summary>
        /// 双击行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Ucdg_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            dgContentAction<LibCertificate>(sender, e, (dg, item) =>
            {
                this.ShowWindow<Frm_certificateUpdate>(this, new Frm_certificateUpdate(item.id));
            });
        }

        //超链接
        private void Ucdg_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // The link column and a row double-click open the same editor for the clicked record.
            dgCellContentAction<LibCertificate>(sender, e, (dg, item, name) =>
            {
                switch (name)
                {
                    case "btn_details":
                        this.ShowWindow<Frm_certificateUpdate>(this, new Frm_certificateUpdate(item.id));
                        break;
                }
            });

        }


        public override void DG_Common_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            Exec("格式化代码", () =>
            {
                // The base formatting runs first, so the date formats below replace whatever it
                // set.
                base.DG_Common_CellFormatting(sender, e);

                // A negative column index is the row header, and Columns[-1] would throw.
                if (e.ColumnIndex < 0)
                {
                    return;
                }

                DataGridView dg = sender as DataGridView;

                string header = dg.Columns[e.ColumnIndex].Name;


                // Null or empty cells keep their value, since DateTime.Parse would throw on an
                // empty string.
                if (e.Value == null || string.IsNullOrEmpty(e.Value.ToString()))
                {
                    return;
                }
                //时间格式化
                switch (header)
                {
                    case "timeStamp":
                    case "createTime":
                    case "certificateDate":
                    case "startTime":
                    case "endTime":
                        // DateTime.Parse reads the text with the current culture, so a value it
                        // cannot read throws inside this Exec block.
                        e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                        return;

                    case "BirthDate":
                    case "orderTime":
                    case "manuDate":
                        // Date-only columns drop the time part.
                        e.Value = DateTime.Parse(e.Value.ToString()).ToString("yyyy-MM-dd");
                        return;
                    case "Time":
                        // Time-only columns drop the date part, e.g. a stored value at 14:05:09
                        // shows as "14:05:09".
                        e.Value = DateTime.Parse(e.Value.ToString()).ToString("HH:mm:ss");
                        return;
                }
            });
        }

        protected override void QueryData()
        {
            base.QueryData();
            this.ucdg.QueryData();
        }

        public override List<ColumnAttr> ColumnAttrs()
        {
            List<ColumnAttr> columnAttrs = new List<ColumnAttr>();
            // The "btn_details" name must match the case in Ucdg_CellContentClick, or the link
            // opens nothing.
            columnAttrs.Add(new ColumnAttr("btn_details", "…", 25, ColumnType.link, true));
            columnAttrs.Add(new ColumnAttr("id", "编号", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            columnAttrs.Add(new ColumnAttr("ratioId", "", 85, DataGridViewContentAlignment.MiddleCenter, false, true));

            columnAttrs.Add(new ColumnAttr("taskNo", "任务单号", 100, DataGridViewContentAlignment.MiddleCenter, true, true));
            columnAttrs.Add(new ColumnAttr("productProject", "工程名称", 360, DataGridViewContentAlignment.MiddleCenter, true, true));
            columnAttrs.Add(new ColumnAttr("productConstruction", "施工单位", 200, DataGridViewContentAlignment.MiddleCenter, true, true));

            columnAttrs.Add(new ColumnAttr("rateNo", "配比编号", 100, DataGridViewContentAlignment.MiddleCenter, true, true));
            columnAttrs.Add(new ColumnAttr("certificateCode", "合格证编号", 100, DataGridViewContentAlignment.MiddleCenter, true, true));
            columnAttrs.Add(new ColumnAttr("certificateDate", "报告日期", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            columnAttrs.Add(new ColumnAttr("supplyNum", "供应数量", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columnAttrs.Add(new ColumnAttr("manuDate", "生产日期", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            columnAttrs.Add(new ColumnAttr("sampleLocation", "试件取样点", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columnAttrs.Add(new ColumnAttr("startTime", "开始日期", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            columnAttrs.Add(new ColumnAttr("endTime", "截止日期", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            columnAttrs.Add(new ColumnAttr("isPrint28d", "打印合格证明28d", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            columnAttrs.Add(new ColumnAttr("strengthLevelMeanValue", "强度均值", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columnAttrs.Add(new ColumnAttr("strengthLevelDevi", "标准差", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            columnAttrs.Add(new ColumnAttr("strengthLevelRate", "保证率", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            columnAttrs.Add(new ColumnAttr("evaluateMethod", "评定方法", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            columnAttrs.Add(new ColumnAttr("batchNum", "批数", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            columnAttrs.Add(new ColumnAttr("qualifiedRate", "合格率", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columnAttrs.Add(new ColumnAttr("otherIndicators", "其他指标", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            columnAttrs.Add(new ColumnAttr("supplier", "供方", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columnAttrs.Add(new ColumnAttr("leadUser", "负责人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columnAttrs.Add(new ColumnAttr("qualityUser", "质检员", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            columnAttrs.Add(new ColumnAttr("isCementReporter28d", "水泥报告(28d)", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            columnAttrs.Add(new ColumnAttr("isCementReporterFile", "水泥报告附件", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            columnAttrs.Add(new ColumnAttr("details", "备注", 85, DataGridViewContentAlignment.MiddleCenter, false, true));
            columnAttrs.Add(new ColumnAttr("createUser", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columnAttrs.Add(new ColumnAttr("createUserName", "创建人ID", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            columnAttrs.Add(new ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));

            return columnAttrs;
        }

        private void chBox_check_CheckedChanged(object sender, EventArgs e)
        {
            this.Frm_QueryData();
        }

        private void dTime_StartTime_ValueChanged(object sender, EventArgs e)
        {
            this.Frm_QueryData();
        }

        private void dTime_EndTime_ValueChanged(object sender, EventArgs e)
        {
            this.Frm_QueryData();
        }

        /// <summary>
        /// Every keystroke in a filter box reruns the query.
        /// </summary>
        private void tBox_rateNo_TextChanged(object sender, EventArgs e)
        {
            this.Frm_QueryData();
        }

        private void tBox_taskNo_TextChanged(object sender, EventArgs e)
        {
            this.Frm_QueryData();
        }

        private void tBox_productProject_TextChanged(object sender, EventArgs e)
        {
            this.Frm_QueryData();
        }

        private void tBox_productConstruction_TextChanged(object sender, EventArgs e)
        {
            this.Frm_QueryData();
        }

        /// <summary>
        /// 查询数据
        /// </summary>
        /// <param name="dg"></param>
        /// <param name="pageNum"></param>
        /// <param name="pageSize"></param>
        private void LoadPageData(DataGridView dg, int pageNum, int pageSize)
        {
            // Filters are read when each page is loaded, so paging always uses the current filter
            // values.
            bool check = this.chBox_check.Checked;
            DateTime startTime = this.dTime_StartTime.Value;
            DateTime endTime = this.dTime_EndTime.Value;
            // Trimming makes whitespace-only input the same as an empty filter.
            string rateNo = this.tBox_rateNo.Text.Trim();
            string taskNo = this.tBox_taskNo.Text.Trim();
            string productProject = this.tBox_productProject.Text.Trim();
            string productConstruction = this.tBox_productConstruction.Text.Trim();

            // The date range applies to the report date, as the hint label in the status strip
            // tells users.
            PageInfo<LibCertiFicteListVo> pageInfo = erpApi.LibCertificateGetList(check, startTime, endTime, null, rateNo, taskNo, productProject, productConstruction, pageNum, pageSize);

            // Total is set before the rows are bound, so the pager's page count matches the rows
            // shown.
            this.ucdg.Total = pageInfo.total;
            // The grid's column type and the one passed to SetDGColumnAttr are both
            // LibCertificate.
            this.ucdg.ColumnType = ComputerColumnType.LibCertificate;

            SetDGColumnAttr<LibCertiFicteListVo>(UID, ComputerColumnType.LibCertificate, dg, pageInfo.rows, erpApi.LibCertificateColumns());
        }

        private void tlbl_add_Click(object sender, EventArgs e)
        {
            // The add action passes 0, while existing rows pass their own id.
            this.ShowWindow<Frm_certificateUpdate>(this, new Frm_certificateUpdate(0));
        }

        private void tltem_delete_Click(object sender, EventArgs e)
        {
            Exec("删除出厂合格证明", () =>
            {
                DataGridView dg = this.ucdg.DG;

                // CurrentRow is null when the grid is empty or no row is selected.
                if (dg.CurrentRow == null)
                {
                    ShowErrorInfo("请选择一条出厂合格证明记录之后在进行操作！", "错误");
                    return;
                }

                // A row that is not bound to a LibCertificate is skipped with no message.
                LibCertificate t = dg.CurrentRow.DataBoundItem as LibCertificate;
                if (t == null)
                {
                    return;
                }

                // The delete call runs only after the user confirms.
                if (MessageBoxAsk("您真要删除当前出厂合格证明吗？", "删除出厂合格证明"))
                {
                    erpApi.LibCertificateDel(t.id);
                    ShowInfo("删除成功！", "提示");
                    // Reloading removes the deleted row from the grid and refreshes the total.
                    Frm_QueryData();
                }
            });

        }
    }
}
